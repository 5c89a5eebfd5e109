using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrOnlineResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrOnlineResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrOnlineResult")]
  public class AggrOnlineResult:ApiResult
  {
  }
}

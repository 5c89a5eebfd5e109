using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrScrubSuspendResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:52 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrScrubSuspendResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrScrubSuspendResult")]
  public class AggrScrubSuspendResult:ApiResult
  {
  }
}

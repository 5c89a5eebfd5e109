using System.Xml.Serialization;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr801
{
  /// <summary>
  /// Checks if the filer is low on spare disks.
  ///
  /// Represents the 'Aggr.AggrCheckSpareLow' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:54 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrCheckSpareLow.pm#5 $
  /// </version>
  [XmlRoot("aggr-check-spare-low")]
  public class AggrCheckSpareLow:NaApi<AggrCheckSpareLowResult>
  {
  }
}

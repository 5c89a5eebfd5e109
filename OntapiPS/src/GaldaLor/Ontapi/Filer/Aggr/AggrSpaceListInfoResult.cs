using DataONTAP.Types.Aggr;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrSpaceListInfoResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:53 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrSpaceListInfoResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrSpaceListInfoResult")]
  public class AggrSpaceListInfoResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregates field
    /// </summary>
    private AggrSpaceInfo[] AggregatesField;

    /// <summary>
    /// The array of Aggregates
    /// </summary>
    [XmlArray("aggregates")]
    [XmlArrayItem("aggr-space-info")]
    [Validate.Required]
    public AggrSpaceInfo[] Aggregates
    {
      // Null if the reply lacks an aggregates element.
      get { return AggregatesField; }
      // Each entry maps from an aggr-space-info child.
      set { AggregatesField = value; }
    }
  }
}

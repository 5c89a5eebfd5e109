using DataONTAP.Types.Aggr;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrListInfoResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:50 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrListInfoResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrListInfoResult")]
  public class AggrListInfoResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregates field
    /// </summary>
    private AggrInfo[] AggregatesField;

    /// <summary>
    /// The array of Aggregates
    /// </summary>
    [XmlArray("aggregates")]
    [XmlArrayItem("aggr-info")]
    [Validate.Required]
    public AggrInfo[] Aggregates
    {
      // Null until a response is deserialized; an empty aggregates element gives an empty array, a
      // missing one leaves null despite the Required mark.
      get { return AggregatesField; }
      // The setter keeps the caller's array reference, so later edits to that array show through
      // this result.
      set { AggregatesField = value; }
    }
  }
}

using DataONTAP.Types.Volume;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrScrubListInfoResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrScrubListInfoResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrScrubListInfoResult")]
  public class AggrScrubListInfoResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the ScrubDetails field
    /// </summary>
    private ScrubDetailInfo[] ScrubDetailsField;

    /// <summary>
    /// The array of ScrubDetails
    /// </summary>
    [XmlArray("scrub-details")]
    [XmlArrayItem("scrub-detail-info")]
    [Validate.Required]
    public ScrubDetailInfo[] ScrubDetails
    {
      // Null when the reply has no scrub-details element.
      get { return ScrubDetailsField; }
      // Each entry maps from a scrub-detail-info child.
      set { ScrubDetailsField = value; }
    }
  }
}

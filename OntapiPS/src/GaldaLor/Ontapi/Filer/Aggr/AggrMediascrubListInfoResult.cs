using DataONTAP.Types.Volume;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrMediascrubListInfoResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:50 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrMediascrubListInfoResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrMediascrubListInfoResult")]
  public class AggrMediascrubListInfoResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the MediascrubDetails field
    /// </summary>
    private MediascrubDetailInfo[] MediascrubDetailsField;

    /// <summary>
    /// The array of MediascrubDetails
    /// </summary>
    [XmlArray("mediascrub-details")]
    [XmlArrayItem("mediascrub-detail-info")]
    [Validate.Required]
    public MediascrubDetailInfo[] MediascrubDetails
    {
      // Null when the response carries no mediascrub-details element; callers should check before
      // iterating.
      get { return MediascrubDetailsField; }
      // Each entry maps from one mediascrub-detail-info child under mediascrub-details.
      set { MediascrubDetailsField = value; }
    }
  }
}

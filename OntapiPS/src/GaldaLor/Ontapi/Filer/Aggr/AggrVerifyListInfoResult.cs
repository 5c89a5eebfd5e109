using DataONTAP.Types.Aggr;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrVerifyListInfoResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:53 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrVerifyListInfoResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrVerifyListInfoResult")]
  public class AggrVerifyListInfoResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the VerifyDetails field
    /// </summary>
    private VerifyDetailInfo[] VerifyDetailsField;

    /// <summary>
    /// The array of VerifyDetails
    /// </summary>
    [XmlArray("verify-details")]
    [XmlArrayItem("verify-detail-info")]
    [Validate.Required]
    public VerifyDetailInfo[] VerifyDetails
    {
      // Null if the reply lacks a verify-details element.
      get { return VerifyDetailsField; }
      // Each entry maps from a verify-detail-info child.
      set { VerifyDetailsField = value; }
    }
  }
}

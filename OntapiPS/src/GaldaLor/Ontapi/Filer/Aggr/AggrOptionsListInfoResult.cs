using DataONTAP.Types.Aggr;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrOptionsListInfoResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrOptionsListInfoResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrOptionsListInfoResult")]
  public class AggrOptionsListInfoResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the Options field
    /// </summary>
    private AggrOptionInfo[] OptionsField;

    /// <summary>
    /// The array of Options
    /// </summary>
    [XmlArray("options")]
    [XmlArrayItem("aggr-option-info")]
    [Validate.Required]
    public AggrOptionInfo[] Options
    {
      // Null if the response lacks an options element, even though it is marked Required.
      get { return OptionsField; }
      // Each item maps from an aggr-option-info child.
      set { OptionsField = value; }
    }
  }
}

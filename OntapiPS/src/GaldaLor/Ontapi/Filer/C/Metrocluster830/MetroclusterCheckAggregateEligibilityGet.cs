/*
 * Maps one request and its reply to XML through XmlSerializer attributes. The request names one
 * aggregate and may list desired attributes. The reply returns eligibility info records inside an
 * attributes wrapper. The NaApi generic argument binds the request to its reply type.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckAggregateEligibilityGet

  [XmlRoot("metrocluster-check-aggregate-eligibility-get")]
  public class MetroclusterCheckAggregateEligibilityGet : NaApi<MetroclusterCheckAggregateEligibilityGetResult> {
    private string AggregateField;

    private MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributesField;

    /// <summary>
    /// Marked Required. DesiredAttributes has no such mark and may stay null, in which case
    /// XmlSerializer writes no desired-attributes wrapper at all.
    /// </summary>
    [XmlElement("aggregate")]
    [Required]
    public string Aggregate {
      get {
        return AggregateField;
      }
      set {
        AggregateField = value;
      }
    }

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
    public MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }
  }
  /// <summary>
  /// Every reply type here shares the root name results, so this namespace string is what sets this
  /// one apart. It is a literal copy of the class's full name and will not follow a rename.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckAggregateEligibilityGetResult")]
  public class MetroclusterCheckAggregateEligibilityGetResult : ApiResult {
    private MetroclusterCheckAggregateEligibilityInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
    [Required]
    public MetroclusterCheckAggregateEligibilityInfo[] Attributes {
      get {
        return AttributesField;
      }
      set {
        AttributesField = value;
      }
    }
  }

  #endregion MetroclusterCheckAggregateEligibilityGet
}

/*
 * Defines a request with no fields of its own, so it serializes as just its root element. Its
 * reply holds a single required count.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckAggregateGetTotalRecords

  [XmlRoot("metrocluster-check-aggregate-get-total-records")]
  public class MetroclusterCheckAggregateGetTotalRecords : NaApi<MetroclusterCheckAggregateGetTotalRecordsResult> {
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckAggregateGetTotalRecordsResult")]
  public class MetroclusterCheckAggregateGetTotalRecordsResult : ApiResult {
    /// <summary>
    /// Decimal is used because the range below goes up to the unsigned 64-bit maximum,
    /// 18446744073709551615. That is larger than a long can hold but within decimal's range.
    /// </summary>
    private decimal? CountField;

    [XmlElement("count")]
    [Required]
    [Range(0, 18446744073709551615)]
    public decimal? Count {
      get {
        return CountField;
      }
      set {
        CountField = value;
      }
    }
  }

  #endregion MetroclusterCheckAggregateGetTotalRecords
}

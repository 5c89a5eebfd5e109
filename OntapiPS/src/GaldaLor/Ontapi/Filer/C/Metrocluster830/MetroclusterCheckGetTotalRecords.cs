/*
 * Defines an empty request body that serializes as its root element alone. The reply carries one
 * required count.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckGetTotalRecords

  [XmlRoot("metrocluster-check-get-total-records")]
  public class MetroclusterCheckGetTotalRecords : NaApi<MetroclusterCheckGetTotalRecordsResult> {
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckGetTotalRecordsResult")]
  public class MetroclusterCheckGetTotalRecordsResult : ApiResult {
    /// <summary>
    /// The upper bound 18446744073709551615 exceeds long's maximum, so decimal is used to hold the
    /// full range.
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

  #endregion MetroclusterCheckGetTotalRecords
}

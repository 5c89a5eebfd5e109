/*
 * Binds the reply to autosupport-config-get-total-records, whose single required count element
 * gives the total number of configuration records.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportConfigGetTotalRecordsResult")]
  
  public class AutosupportConfigGetTotalRecordsResult : ApiResult
  {
    /// <summary>
    /// Decimal because the range reaches 2^64-1, beyond long.
    /// </summary>
    private decimal? CountField;

    /// <summary>
    /// The Range bounds are doubles, so 18446744073709551615 rounds up to 2^64 and the check at the
    /// very top edge is not exact.
    /// </summary>
    [XmlElement("count")]
    [Required]
    [Range(0d, 18446744073709551615d)]
    public decimal? Count
    {
      get
      {
        return this.CountField;
      }
      set
      {
        this.CountField = value;
      }
    }
  }
}

/*
 * Holds the required count element of an autosupport-compliant-get-total-records reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportCompliantGetTotalRecordsResult")]
  
  public class AutosupportCompliantGetTotalRecordsResult : ApiResult
  {
    /// <summary>
    /// A nullable decimal, to fit the declared range of 0 to 18446744073709551615, the 64-bit
    /// unsigned maximum, which is beyond long.
    /// </summary>
    private decimal? CountField;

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

/*
 * Receives the sis-disable-async response: a required status string plus an optional error code,
 * error message and job id. Both numeric members follow the setter-maintained Specified pattern.
 * If an element is absent from the XML, its number stays null and its flag stays false.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisDisableAsyncResult")]
  public class SisDisableAsyncResult : ApiResult {
    
    /// <summary>
    /// long is used to hold the declared range of 0 to 4294967295, which is wider than int can
    /// hold.
    /// </summary>
    private System.Nullable<long> ResultErrorCodeField;
    
    [XmlElement("result-error-code")]
    [Range(0, 4294967295)]
    public System.Nullable<long> ResultErrorCode {
      get {
        return ResultErrorCodeField;
      }
      set {
        ResultErrorCodeField = value;
        ResultErrorCodeSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool ResultErrorCodeSpecified;
    
    private string ResultErrorMessageField;
    
    [XmlElement("result-error-message")]
    public string ResultErrorMessage {
      get {
        return ResultErrorMessageField;
      }
      set {
        ResultErrorMessageField = value;
      }
    }
    
    /// <summary>
    /// decimal is used because the upper bound, 18446744073709551615 (the largest unsigned 64-bit
    /// value), exceeds long.MaxValue. decimal represents every integer in that range exactly.
    /// </summary>
    private System.Nullable<decimal> ResultJobidField;
    
    [XmlElement("result-jobid")]
    [Range(0D, 18446744073709551615D)]
    public System.Nullable<decimal> ResultJobid {
      get {
        return ResultJobidField;
      }
      set {
        ResultJobidField = value;
        ResultJobidSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool ResultJobidSpecified;
    
    private string ResultStatusField;
    
    [XmlElement("result-status")]
    [Required()]
    public string ResultStatus {
      get {
        return ResultStatusField;
      }
      set {
        ResultStatusField = value;
      }
    }
  }
}

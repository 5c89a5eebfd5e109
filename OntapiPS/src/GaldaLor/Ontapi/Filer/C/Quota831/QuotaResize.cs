namespace GaldaLor.Ontapi.Filer.C.Quota831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The 'quota-resize' ZAPI provides resizing of quotas for volumes.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("quota-resize")]
  public class QuotaResize : NaApi<QuotaResizeResult> {
    /// <summary>
    /// 
    ///                      The name of the volume being resized.
    ///                  
    /// </summary>
    [XmlElement("volume")]
    [Required()]
    public string Volume {
      // Required; resizing starts a job, so this call returns before the resize finishes.
      get;
      set;
    }
  }

  /// <summary>
  /// Result of quota-resize; the job fields describe the job started by this call.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota831.QuotaResizeResult")]
  public class QuotaResizeResult : ApiResult {
    /// <summary>
    /// Backing field so the setter can set ResultErrorCodeSpecified together with the value.
    /// </summary>
    private long? resultErrorCode;

    /// <summary>
    /// 
    ///                      Error code if the job associated with the resizing completes 
    ///                      unsuccessfully. Otherwise will not be present in the response.
    ///                  
    /// </summary>
    [XmlElement("result-error-code")]
    [Range(0L, 4294967295L)]
    public long? ResultErrorCode {
      // Null unless the resize job completed unsuccessfully.
      get { return resultErrorCode; }
      set {
        resultErrorCode = value;
        ResultErrorCodeSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the ResultErrorCode setter; used by XmlSerializer to decide whether the element
    /// appears.
    /// </summary>
    [XmlIgnore]
    public bool ResultErrorCodeSpecified;

    /// <summary>
    /// 
    ///                      Error message if the job associated with the resizing completes 
    ///                      unsuccessfully. Otherwise will not be present in the response.
    ///                  
    /// </summary>
    [XmlElement("result-error-message")]
    public string ResultErrorMessage {
      // Present only alongside a failure code; null on success.
      get;
      set;
    }

    /// <summary>
    /// Decimal rather than long because the job id may exceed long's range up to the unsigned
    /// 64-bit maximum.
    /// </summary>
    private decimal? resultJobid;

    /// <summary>
    /// 
    ///                      Job identifier for the job associated with the resizing. The job ID
    ///                      is not the scanner id assigned by quota and may be larger than 4294967295.
    ///                  
    /// </summary>
    [XmlElement("result-jobid")]
    [Range(0d, 1.8446744073709552E+19d)]
    public decimal? ResultJobid {
      // Range goes up to 18446744073709551615; long would overflow above 9223372036854775807,
      // decimal holds it exactly.
      get { return resultJobid; }
      set {
        resultJobid = value;
        ResultJobidSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Tracks whether result-jobid was set, following the XmlSerializer "&lt;Name&gt;Specified"
    /// pattern.
    /// </summary>
    [XmlIgnore]
    public bool ResultJobidSpecified;

    /// <summary>
    /// 
    ///                       Job Status (eg.: running, scheduled, queued, 
    ///                       complete etc) of the job associated with the resizing.
    ///                  
    /// </summary>
    [XmlElement("result-status")]
    public string ResultStatus {
      // Free-form job state text such as running or queued; compare as a string, not an
      // enumeration.
      get;
      set;
    }
  }
}

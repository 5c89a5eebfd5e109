namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
  using global::System.Xml.Serialization;
  using global::System;
  using Validate = GaldaLor.Ontapi.Validate;
  using AT = global::System.Xml.Serialization.XmlAttributeAttribute;
  using CH = global::System.Xml.Serialization.XmlChoiceIdentifierAttribute;
  using ET = global::System.Xml.Serialization.XmlElementAttribute;
  using IG = global::System.Xml.Serialization.XmlIgnoreAttribute;
  /// <summary>
  /// <pre>
  /// Modifies a set of diagnosis subsystem configuration variables.
  /// Currently refresh interval in milliseconds is the only configurable
  /// subsystem variable.
  /// </pre>
  /// <para><i>See section Diagnosis831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("diagnosis-subsystem-config-modify")]
  public class DiagnosisSubsystemConfigModify : NaApi<DiagnosisSubsystemConfigModifyResult> {
    /// <summary>
    /// Nullable so that "leave the interval unchanged" is expressible. Null omits
    /// "refresh-interval" from the request.
    /// </summary>
    private long? refreshInterval;
    /// <summary>
    /// <pre>
    /// Specifies a new refresh interval in milliseconds for all of the matching
    /// subsystems.
    /// The default value is 300000.
    /// </pre>
    /// 
    /// Range : [0..2^32-1]
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [Validate.Range(0, 4294967295)]
    [XmlElement("refresh-interval")]
    public long? RefreshInterval {
      // The stored value is in milliseconds. For example, 300000 is 5 minutes.
      get { return this.refreshInterval; }
      // Keeps RefreshIntervalSpecified in line with the value. Null drops the element, while 0 is
      // still sent as an explicit value.
      set {
        this.refreshInterval = value;
        this.RefreshIntervalSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore stops the flag from being serialized itself. XmlSerializer reads it to decide
    /// whether to emit RefreshInterval.
    /// </summary>
    [XmlIgnore]
    public bool RefreshIntervalSpecified;

    /// <summary>
    /// Specifies the subsystem name.
    /// Currently this can only be "Command".
    /// <para>Required.</para>
    /// </summary>
    [Validate.Required]
    [XmlElement("subsystem")]
    public string Subsystem {
      // This selects which subsystems the modify applies to. Validate.Required rejects a null
      // value.
      get; set;
    }
  }
  /// <summary>
  /// <para><i>See section Diagnosis831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubsystemConfigModifyResult")]
  public class DiagnosisSubsystemConfigModifyResult : ApiResult {
  }
}

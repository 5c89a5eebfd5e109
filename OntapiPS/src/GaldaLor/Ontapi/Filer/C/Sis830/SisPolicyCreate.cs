/*
 * Builds the XML request for the sis-policy-create call, with SisPolicyCreateResult as its result
 * type through NaApi. XmlSerializer writes each set property as a child element of the
 * sis-policy-create root. Each nullable value is paired with a public Specified flag that its
 * setter keeps in step, so a null value leaves its element out. String properties left null write
 * no element.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  /// <summary>
  /// Request for sis-policy-create; only policy-name is required.
  /// </summary>
  [XmlRoot("sis-policy-create")]
  public class SisPolicyCreate : NaApi<SisPolicyCreateResult> {
    
    private System.Nullable<int> ChangelogThresholdPercentField;
    
    /// <summary>
    /// Declared range is 0 to 100, so 20 fits and 150 lies outside it.
    /// </summary>
    [XmlElement("changelog-threshold-percent")]
    [Range(0, 100)]
    public System.Nullable<int> ChangelogThresholdPercent {
      get {
        return ChangelogThresholdPercentField;
      }
      set {
        ChangelogThresholdPercentField = value;
        // The flag is derived from HasValue, so setting null drops the element. Assigning
        // ChangelogThresholdPercentSpecified directly can leave the flag and the value
        // disagreeing.
        ChangelogThresholdPercentSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer matches it by name to decide
    /// whether to write changelog-threshold-percent.
    /// </summary>
    [XmlIgnore()]
    public bool ChangelogThresholdPercentSpecified;
    
    private string CommentField;
    
    [XmlElement("comment")]
    public string Comment {
      get {
        return CommentField;
      }
      set {
        CommentField = value;
      }
    }
    
    private string DurationField;
    
    [XmlElement("duration")]
    public string Duration {
      get {
        return DurationField;
      }
      set {
        DurationField = value;
      }
    }
    
    private System.Nullable<bool> EnabledField;
    
    [XmlElement("enabled")]
    public System.Nullable<bool> Enabled {
      get {
        return EnabledField;
      }
      // Null clears EnabledSpecified, so enabled is left out rather than sent as false.
      set {
        EnabledField = value;
        EnabledSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// The Enabled setter keeps this flag in step with EnabledField, following the same naming
    /// convention.
    /// </summary>
    [XmlIgnore()]
    public bool EnabledSpecified;
    
    private string PolicyNameField;
    
    /// <summary>
    /// Marked Required, yet a null name still writes no policy-name element.
    /// </summary>
    [XmlElement("policy-name")]
    [Required()]
    public string PolicyName {
      get {
        return PolicyNameField;
      }
      set {
        PolicyNameField = value;
      }
    }
    
    private string PolicyTypeField;
    
    [XmlElement("policy-type")]
    public string PolicyType {
      get {
        return PolicyTypeField;
      }
      set {
        PolicyTypeField = value;
      }
    }
    
    private string QosPolicyField;
    
    [XmlElement("qos-policy")]
    public string QosPolicy {
      get {
        return QosPolicyField;
      }
      set {
        QosPolicyField = value;
      }
    }
    
    private string ScheduleField;
    
    [XmlElement("schedule")]
    public string Schedule {
      get {
        return ScheduleField;
      }
      set {
        ScheduleField = value;
      }
    }
  }
}

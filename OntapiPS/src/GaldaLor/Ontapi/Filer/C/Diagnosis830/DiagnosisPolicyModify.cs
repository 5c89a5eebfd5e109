/*
 * Serializes the diagnosis-policy-modify request, answered by the empty
 * DiagnosisPolicyModifyResult. Monitor, node and policy id are Required strings. Enable and
 * is-autosupport-enabled are optional nullable flags, each paired with a public Specified field
 * that its setter keeps equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-policy-modify")]
  public class DiagnosisPolicyModify : NaApi<DiagnosisPolicyModifyResult> {
    private Nullable<bool> EnableField;
    
    [XmlIgnore()]
    public bool EnableSpecified;
    
    private Nullable<bool> IsAutosupportEnabledField;
    
    [XmlIgnore()]
    public bool IsAutosupportEnabledSpecified;
    
    private string MonitorField;
    
    private string NodeField;
    
    private string PolicyIdField;
    
    [XmlElement("enable")]
    public Nullable<bool> Enable {
      get {
        return this.EnableField;
      }
      set {
        this.EnableField = value;
        this.EnableSpecified = value.HasValue;
      }
    }
    
    [XmlElement("is-autosupport-enabled")]
    public Nullable<bool> IsAutosupportEnabled {
      get {
        return this.IsAutosupportEnabledField;
      }
      set {
        this.IsAutosupportEnabledField = value;
        this.IsAutosupportEnabledSpecified = value.HasValue;
      }
    }
    
    [XmlElement("monitor")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Monitor {
      get {
        return this.MonitorField;
      }
      set {
        this.MonitorField = value;
      }
    }
    
    [XmlElement("node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Node {
      get {
        return this.NodeField;
      }
      set {
        this.NodeField = value;
      }
    }
    
    [XmlElement("policy-id")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string PolicyId {
      get {
        return this.PolicyIdField;
      }
      set {
        this.PolicyIdField = value;
      }
    }
  }
}

/*
 * Serializes the diagnosis-alert-modify request, answered by the empty DiagnosisAlertModifyResult.
 * Four strings identify the alert and are marked Required. Acknowledge and suppress are optional
 * nullable flags, each paired with a public Specified field that its setter keeps in step.
 * Acknowledger and suppressor are optional strings that the serializer omits when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System;
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-alert-modify")]
  public class DiagnosisAlertModify : NaApi<DiagnosisAlertModifyResult> {
    private Nullable<bool> AcknowledgeField;
    
    [XmlIgnore()]
    public bool AcknowledgeSpecified;
    
    private string AcknowledgerField;
    
    private string AlertIdField;
    
    private string AlertingResourceField;
    
    private string MonitorField;
    
    private string NodeField;
    
    private Nullable<bool> SuppressField;
    
    /// <summary>
    /// Works like AcknowledgeSpecified: setting Suppress to false sends an explicit false, and
    /// setting it to null leaves the suppress element out.
    /// </summary>
    [XmlIgnore()]
    public bool SuppressSpecified;
    
    private string SuppressorField;
    
    [XmlElement("acknowledge")]
    public Nullable<bool> Acknowledge {
      get {
        return this.AcknowledgeField;
      }
      set {
        this.AcknowledgeField = value;
        this.AcknowledgeSpecified = value.HasValue;
      }
    }
    
    [XmlElement("acknowledger")]
    public string Acknowledger {
      get {
        return this.AcknowledgerField;
      }
      set {
        this.AcknowledgerField = value;
      }
    }
    
    [XmlElement("alert-id")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string AlertId {
      get {
        return this.AlertIdField;
      }
      set {
        this.AlertIdField = value;
      }
    }
    
    [XmlElement("alerting-resource")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string AlertingResource {
      get {
        return this.AlertingResourceField;
      }
      set {
        this.AlertingResourceField = value;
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
    
    [XmlElement("suppress")]
    public Nullable<bool> Suppress {
      get {
        return this.SuppressField;
      }
      set {
        this.SuppressField = value;
        this.SuppressSpecified = value.HasValue;
      }
    }
    
    [XmlElement("suppressor")]
    public string Suppressor {
      get {
        return this.SuppressorField;
      }
      set {
        this.SuppressorField = value;
      }
    }
  }
}

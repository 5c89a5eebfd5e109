/*
 * Serializes the diagnosis-delete-alert request, answered by the empty DiagnosisDeleteAlertResult.
 * It carries only four strings, alert id, alerting resource, monitor and node, each marked
 * Required. Unlike the modify request, it has no optional members and no Specified flags.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-delete-alert")]
  public class DiagnosisDeleteAlert : NaApi<DiagnosisDeleteAlertResult> {
    /// <summary>
    /// A null in any of these fields omits its element from the request body.
    /// </summary>
    private string AlertIdField;
    private string AlertingResourceField;
    private string MonitorField;
    private string NodeField;
    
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
  }
}

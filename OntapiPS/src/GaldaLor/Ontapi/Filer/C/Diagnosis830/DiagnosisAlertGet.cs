/*
 * Serializes the diagnosis-alert-get request, paired through its base's generic argument with
 * DiagnosisAlertGetResult. It has the same members as the alert definition request plus one more
 * Required string, alerting resource, so four strings are marked Required: alert id, alerting
 * resource, monitor and node.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-alert-get")]
  public class DiagnosisAlertGet : NaApi<DiagnosisAlertGetResult> {
    private string AlertIdField;
    /// <summary>
    /// A null string leaves the alerting-resource element out of the XML altogether, while an empty
    /// string still writes an empty element.
    /// </summary>
    private string AlertingResourceField;
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributesField;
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
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-alert-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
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

/*
 * Serializes a request under the diagnosis-alert-definition-get root element, and the generic
 * argument of its base pairs it with DiagnosisAlertDefinitionGetResult as the reply type. Alert
 * id, monitor and node are each marked with the Required validation attribute, while desired
 * attributes is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-alert-definition-get")]
  public class DiagnosisAlertDefinitionGet : NaApi<DiagnosisAlertDefinitionGetResult> {
    private string AlertIdField;
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributesField;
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
    
    /// <summary>
    /// A null array leaves the desired-attributes wrapper out of the XML, while an empty array
    /// still writes an empty wrapper element.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-alert-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributes {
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

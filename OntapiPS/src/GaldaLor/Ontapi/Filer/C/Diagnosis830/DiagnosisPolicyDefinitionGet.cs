/*
 * Serializes the diagnosis-policy-definition-get request, answered by
 * DiagnosisPolicyDefinitionGetResult. Monitor, node and policy id are marked Required, and desired
 * attributes is an optional array of policy definition info written inside a desired-attributes
 * wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-policy-definition-get")]
  public class DiagnosisPolicyDefinitionGet : NaApi<DiagnosisPolicyDefinitionGetResult> {
    private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;
    private string MonitorField;
    private string NodeField;
    private string PolicyIdField;
    
    /// <summary>
    /// Each array item is written as a diagnosis-policy-definition-info element. A null array
    /// leaves the wrapper out, while an empty one writes the wrapper with no items.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-policy-definition-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributes {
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

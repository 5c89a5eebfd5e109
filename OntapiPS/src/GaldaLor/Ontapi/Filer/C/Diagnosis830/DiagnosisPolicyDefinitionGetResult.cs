/*
 * Receives the reply to DiagnosisPolicyDefinitionGet: an attributes array of policy definition
 * info, marked Required, under a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisPolicyDefinitionGetResult")]
  public class DiagnosisPolicyDefinitionGetResult : ApiResult {
    private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] AttributesField;
    
    [XmlArray("attributes")]
    [XmlArrayItem("diagnosis-policy-definition-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] Attributes {
      get {
        return this.AttributesField;
      }
      set {
        this.AttributesField = value;
      }
    }
  }
}

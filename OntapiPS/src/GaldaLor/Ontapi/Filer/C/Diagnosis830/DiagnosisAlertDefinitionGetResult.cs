/*
 * Receives the reply to DiagnosisAlertDefinitionGet: a results root, in a namespace equal to this
 * class's full name, holding one attributes array of alert definition info that is marked
 * Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisAlertDefinitionGetResult")]
  public class DiagnosisAlertDefinitionGetResult : ApiResult {
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] AttributesField;
    
    [XmlArray("attributes")]
    [XmlArrayItem("diagnosis-alert-definition-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] Attributes {
      get {
        return this.AttributesField;
      }
      set {
        this.AttributesField = value;
      }
    }
  }
}

/*
 * Receives the reply to DiagnosisAlertGet: an attributes array of alert info, marked Required,
 * under a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisAlertGetResult")]
  public class DiagnosisAlertGetResult : ApiResult {
    private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] AttributesField;
    
    [XmlArray("attributes")]
    [XmlArrayItem("diagnosis-alert-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] Attributes {
      get {
        return this.AttributesField;
      }
      set {
        this.AttributesField = value;
      }
    }
  }
}

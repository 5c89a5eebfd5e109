/*
 * Receives an attributes array of config info, marked Required, under a results root whose XML
 * namespace is this class's full name. That per-class namespace keeps its results root apart from
 * those of the other result types.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisConfigGetResult")]
  public class DiagnosisConfigGetResult : ApiResult {
    private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] AttributesField;
    
    [XmlArray("attributes")]
    [XmlArrayItem("diagnosis-config-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] Attributes {
      get {
        return this.AttributesField;
      }
      set {
        this.AttributesField = value;
      }
    }
  }
}

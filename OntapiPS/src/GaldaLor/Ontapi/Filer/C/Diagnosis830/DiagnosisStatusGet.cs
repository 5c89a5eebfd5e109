/*
 * Serializes the diagnosis-status-get request, answered by DiagnosisStatusGetResult, with one
 * optional desired-attributes array of diagnosis-status items. A null array leaves
 * desired-attributes out of the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("diagnosis-status-get")]
  public class DiagnosisStatusGet : NaApi<DiagnosisStatusGetResult> {
    private DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] DesiredAttributesField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-status")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }
  }
}

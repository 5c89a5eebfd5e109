/*
 * Declares no members, so a reply maps onto what it inherits from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisAlertModifyResult")]
  public class DiagnosisAlertModifyResult : ApiResult {
  }
}

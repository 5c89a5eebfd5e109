/*
 * Declares no members; a reply maps only onto what it inherits from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisPolicyModifyResult")]
  public class DiagnosisPolicyModifyResult : ApiResult {
  }
}

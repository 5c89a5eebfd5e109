/*
 * Empty response type for sis-check, adding nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisCheckResult")]
  public class SisCheckResult : ApiResult {
  }
}

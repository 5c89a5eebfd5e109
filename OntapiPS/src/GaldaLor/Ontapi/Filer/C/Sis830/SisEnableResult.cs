/*
 * Empty response type for sis-enable, with no members beyond ApiResult's.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisEnableResult")]
  public class SisEnableResult : ApiResult {
  }
}

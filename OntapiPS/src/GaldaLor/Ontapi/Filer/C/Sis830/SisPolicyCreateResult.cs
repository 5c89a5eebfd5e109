/*
 * Empty response type for sis-policy-create, adding nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisPolicyCreateResult")]
  public class SisPolicyCreateResult : ApiResult {
  }
}

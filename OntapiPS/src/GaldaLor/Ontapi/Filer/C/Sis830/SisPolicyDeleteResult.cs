/*
 * Empty response type for sis-policy-delete, adding nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisPolicyDeleteResult")]
  public class SisPolicyDeleteResult : ApiResult {
  }
}

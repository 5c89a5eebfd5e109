/*
 * Empty response type for sis-disable; every member comes from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisDisableResult")]
  public class SisDisableResult : ApiResult {
  }
}

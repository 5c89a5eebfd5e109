/*
 * Empty response type for kerberos-config-modify; it adds no elements beyond those ApiResult
 * declares.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosConfigModifyResult")]
  public class KerberosConfigModifyResult : ApiResult {
  }
}

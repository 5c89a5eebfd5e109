/*
 * Empty response type for kerberos-realm-create, read from a results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosRealmCreateResult")]
  public class KerberosRealmCreateResult : ApiResult {
  }
}

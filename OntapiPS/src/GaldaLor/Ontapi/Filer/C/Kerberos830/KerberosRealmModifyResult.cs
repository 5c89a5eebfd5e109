/*
 * Empty response type for a realm modify call; all its members come from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosRealmModifyResult")]
  public class KerberosRealmModifyResult : ApiResult {
  }
}

/*
 * Empty response type for a realm delete call; it adds nothing to ApiResult's members.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosRealmDeleteResult")]
  public class KerberosRealmDeleteResult : ApiResult {
  }
}

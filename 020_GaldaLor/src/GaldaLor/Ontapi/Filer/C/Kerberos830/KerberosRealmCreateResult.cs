namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  
  
  /// <summary>
  /// Empty result; success or failure is carried only by ApiResult.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosRealmCreateResult")]
  public class KerberosRealmCreateResult : ApiResult {
  }
}

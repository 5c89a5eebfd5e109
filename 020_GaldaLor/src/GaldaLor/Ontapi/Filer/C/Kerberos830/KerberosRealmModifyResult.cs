namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  
  
  /// <summary>
  /// Empty result type for the modify call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosRealmModifyResult")]
  public class KerberosRealmModifyResult : ApiResult {
  }
}

namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  
  
  /// <summary>
  /// Empty result type for the delete call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosRealmDeleteResult")]
  public class KerberosRealmDeleteResult : ApiResult {
  }
}

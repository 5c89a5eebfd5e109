namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  
  
  /// <summary>
  /// Empty result type; the call returns nothing beyond what ApiResult carries.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosConfigModifyResult")]
  public class KerberosConfigModifyResult : ApiResult {
  }
}

namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  
  
  /// <summary>
  /// Empty result type for sis-check.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisCheckResult")]
  public class SisCheckResult : ApiResult {
  }
}

namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  
  
  /// <summary>
  /// Empty result type for the synchronous disable.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisDisableResult")]
  public class SisDisableResult : ApiResult {
  }
}

namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  
  
  /// <summary>
  /// Empty result type for the synchronous enable.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisEnableResult")]
  public class SisEnableResult : ApiResult {
  }
}

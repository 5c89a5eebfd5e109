namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  using GaldaLor.Ontapi.Transport;
  using GaldaLor.Ontapi.Validate;
  
  
  /// <summary>
  /// Request for sis-enable; path is required.
  /// </summary>
  [XmlRoot("sis-enable")]
  public class SisEnable : NaApi<SisEnableResult> {
    
    private string PathField;
    
    [XmlElement("path")]
    [Required()]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
  }
}

namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Schema;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Priv.Utils;
  using GaldaLor.Ontapi.Transport;
  using GaldaLor.Ontapi.Validate;
  
  
  /// <summary>
  /// Request for sis-disable; path is required.
  /// </summary>
  [XmlRoot("sis-disable")]
  public class SisDisable : NaApi<SisDisableResult> {
    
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

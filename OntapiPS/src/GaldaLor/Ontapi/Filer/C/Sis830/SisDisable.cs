/*
 * Builds the sis-disable request, which XmlSerializer writes as a sis-disable element with one
 * path child.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  /// <summary>
  /// Request for sis-disable; path is required.
  /// </summary>
  [XmlRoot("sis-disable")]
  public class SisDisable : NaApi<SisDisableResult> {
    
    private string PathField;
    
    /// <summary>
    /// Path is marked Required, and a null value leaves the path element out entirely.
    /// </summary>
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

/*
 * Builds the sis-enable request, whose answer is read into the empty SisEnableResult named by the
 * NaApi type argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  /// <summary>
  /// Request for sis-enable; path is required.
  /// </summary>
  [XmlRoot("sis-enable")]
  public class SisEnable : NaApi<SisEnableResult> {
    
    private string PathField;
    
    /// <summary>
    /// Path is marked Required, and a null path is omitted from the XML rather than sent empty.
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

/*
 * Maps the storage-path reply's results element onto one string property, which XmlSerializer
 * fills from the actual-pathname child.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  
  /// <summary>
  /// Reply carrying the resolved path in actual-pathname.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsStoragePathResult")]
  public class NfsExportfsStoragePathResult : ApiResult
  {
    
    private string ActualPathnameField;
    
    /// <summary>
    /// Required here marks a reply field; if the element is absent, the property stays null after
    /// deserialization.
    /// </summary>
    [XmlElement("actual-pathname")]
    [Required()]
    public string ActualPathname
    {
      get
      {
        return this.ActualPathnameField;
      }
      set
      {
        this.ActualPathnameField = value;
      }
    }
  }
}

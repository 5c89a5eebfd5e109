/*
 * Builds the nfs-exportfs-storage-path request, whose only element is a pathname; the NaApi base
 * types its reply as NfsExportfsStoragePathResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  /// <summary>
  /// Requests the actual storage path behind an exported pathname.
  /// </summary>
  [XmlRoot("nfs-exportfs-storage-path")]
  public class NfsExportfsStoragePath : NaApi<NfsExportfsStoragePathResult>
  {
    
    private string PathnameField;
    
    /// <summary>
    /// Required, unlike the flush-cache pathname; with no Specified flag, a null value leaves the
    /// element out.
    /// </summary>
    [XmlElement("pathname")]
    [Required()]
    public string Pathname
    {
      get
      {
        return this.PathnameField;
      }
      set
      {
        this.PathnameField = value;
      }
    }
  }
}

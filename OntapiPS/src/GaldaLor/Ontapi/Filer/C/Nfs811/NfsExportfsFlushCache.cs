/*
 * Describes the nfs-exportfs-flush-cache request. Its one member, Pathname, is not Required; if it
 * is left null, XmlSerializer omits the pathname element and the request has no child elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("nfs-exportfs-flush-cache")]
  public class NfsExportfsFlushCache : NaApi<NfsExportfsFlushCacheResult>
  {
    
    private string PathnameField;
    
    [XmlElement("pathname")]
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

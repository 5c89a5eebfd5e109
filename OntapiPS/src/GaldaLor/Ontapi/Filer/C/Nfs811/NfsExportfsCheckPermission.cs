/*
 * Describes the nfs-exportfs-check-permission request, whose reply type is
 * NfsExportfsCheckPermissionResult. Host, Pathname and Permission are plain strings written as
 * host, pathname and permission elements, and all three carry Required. The setters store the
 * values as given, and XmlSerializer leaves a null string out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("nfs-exportfs-check-permission")]
  public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
  {
    
    private string HostField;
    
    private string PathnameField;
    
    private string PermissionField;
    
    [XmlElement("host")]
    [Required()]
    public string Host
    {
      get
      {
        return this.HostField;
      }
      set
      {
        this.HostField = value;
      }
    }
    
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
    
    [XmlElement("permission")]
    [Required()]
    public string Permission
    {
      get
      {
        return this.PermissionField;
      }
      set
      {
        this.PermissionField = value;
      }
    }
  }
}

/*
 * Holds the is-permissible answer of a permission check. It is a nullable bool with no Specified
 * flag, so it stays null when the reply lacks the element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsCheckPermissionResult")]
  public class NfsExportfsCheckPermissionResult : ApiResult
  {
    
    private bool? IsPermissibleField;
    
    [XmlElement("is-permissible")]
    [Required()]
    public bool? IsPermissible
    {
      get
      {
        return this.IsPermissibleField;
      }
      set
      {
        this.IsPermissibleField = value;
      }
    }
  }
}

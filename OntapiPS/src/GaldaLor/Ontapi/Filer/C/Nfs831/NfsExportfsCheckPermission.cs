/*
 * Models a permission check. The request becomes nfs-exportfs-check-permission with host, pathname
 * and permission strings, all three carrying the Required attribute. The reply yields a single
 * is-permissible flag. Values pass through as given, with no format checks.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nfs831
{
  #pragma warning disable // Disable all warnings

  // ================================================================================
  [XmlRoot( "nfs-exportfs-check-permission")]
  public partial class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
  {

#region XmlElement("host") string 
    private string HostField;
    /// <summary>
    /// Each string property just stores and returns its value. A null string leaves its element out
    /// of the XML.
    /// </summary>
    [XmlElement("host")]
    [Required]
    public string Host
    {
      get { return this.HostField; }
      set { this.HostField = value; }
    }
#endregion

#region XmlElement("pathname") string 
    private string PathnameField;
    [XmlElement("pathname")]
    [Required]
    public string Pathname
    {
      get { return this.PathnameField; }
      set { this.PathnameField = value; }
    }
#endregion

#region XmlElement("permission") string 
    private string PermissionField;
    [XmlElement("permission")]
    [Required]
    public string Permission
    {
      get { return this.PermissionField; }
      set { this.PermissionField = value; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsCheckPermissionResult", ElementName = "results")]
  public partial class NfsExportfsCheckPermissionResult : ApiResult
  {

#region XmlElement("is-permissible") value='bool' 
    /// <remarks/>
    private bool? IsPermissibleField;
    /// <summary>
    /// There is no Specified companion, and the setter only stores the value. IsPermissible stays
    /// null if the reply lacks the element, so callers must tell null apart from false.
    /// </summary>
    [XmlElement("is-permissible")]
    [Required]
    public bool? IsPermissible
    {
      get { return this.IsPermissibleField; }
      set { this.IsPermissibleField = value; }
    }
#endregion
  }
}

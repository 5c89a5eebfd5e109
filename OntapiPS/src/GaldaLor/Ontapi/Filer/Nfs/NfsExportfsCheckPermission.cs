using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs
{
  /// <summary>
  /// Asks whether one host may access one path with a given permission.
  /// </summary>
  [XmlRoot("nfs-exportfs-check-permission")]
  public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
  {
    /// <summary>
    /// The host to test. Can be a hostname, or a netgroup reference.
    /// </summary>
    [XmlElement("host")]
    [Required]
    public string Host
    {
      get { return HostField; }
      set { HostField = value; }
    }
    private string HostField;

    /// <summary>
    /// Pathname to be checked.
    /// </summary>
    [XmlElement("pathname")]
    [Required]
    public string Pathname
    {
      get { return PathnameField; }
      set { PathnameField = value; }
    }
    private string PathnameField;

    /// <summary>
    /// The permission to look for in checking the given host-pathname pair.
    /// Must be spelled exactly right -- see exports(5).  If empty, then
    ///  any permission is accepted (e.g., read, read-write, or root).
    /// </summary>
    [XmlElement("permission")]
    [Required]
    public string Permission
    {
      get { return PermissionField; }
      set { PermissionField = value; }
    }
    private string PermissionField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nfs.NfsExportfsCheckPermissionResult")]
  public class NfsExportfsCheckPermissionResult : ApiResult
  {
    /// <summary>
    /// True iff the hostname has the stated permission to access the
    ///   stated pathname.
    /// </summary>
    [XmlElement("is-permissible")]
    [Required]
    public bool? IsPermissible
    {
      get { return IsPermissibleField; }
      set { IsPermissibleField = value; }
    }
    private bool? IsPermissibleField;
  }
}

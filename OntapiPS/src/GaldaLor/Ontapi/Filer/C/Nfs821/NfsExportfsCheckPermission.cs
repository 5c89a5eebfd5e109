/*
 * Builds the request for nfs-exportfs-check-permission, whose reply is
 * NfsExportfsCheckPermissionResult. It sends host, pathname and permission as plain string
 * elements, and all three are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input for nfs-exportfs-check-permission.
/// </summary>
[XmlRootAttribute("nfs-exportfs-check-permission")]
public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>

{
	/// <summary>
	/// A null string makes XmlSerializer omit the host element, so a required value can still go
	/// missing from the XML.
	/// </summary>
	private string HostField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("host")]
	public string Host
	{
		get
		{
			return this.HostField;
		}
		set
		{
			this.HostField=value;
		}
	}

	private string PathnameField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("pathname")]
	public string Pathname
	{
		get
		{
			return this.PathnameField;
		}
		set
		{
			this.PathnameField=value;
		}
	}

	/// <summary>
	/// The text is sent exactly as assigned, and nothing here checks its format.
	/// </summary>
	private string PermissionField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("permission")]
	public string Permission
	{
		get
		{
			return this.PermissionField;
		}
		set
		{
			this.PermissionField=value;
		}
	}

} // class NfsExportfsCheckPermission

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

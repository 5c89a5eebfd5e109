/*
 * Receives the single boolean reply to nfs-exportfs-check-permission under a results root
 * namespaced by this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsCheckPermissionResult")]
public class NfsExportfsCheckPermissionResult : ApiResult
{
	/// <summary>
	/// This property stays null when is-permissible is absent, so callers should check HasValue
	/// before reading it.
	/// </summary>
	private bool? IsPermissibleField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("is-permissible")]
	public bool? IsPermissible
	{
		get
		{
			return this.IsPermissibleField;
		}
		set
		{
			this.IsPermissibleField=value;
		}
	}

} // class NfsExportfsCheckPermissionResult

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

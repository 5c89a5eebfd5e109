/*
 * Builds the request for nfs-exportfs-list-rules, whose reply is NfsExportfsListRulesResult. Both
 * inputs are optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input for nfs-exportfs-list-rules.
/// </summary>
[XmlRootAttribute("nfs-exportfs-list-rules")]
public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult>

{
	/// <summary>
	/// A null value omits the pathname element from the request.
	/// </summary>
	private string PathnameField;

	/// <remarks/>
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

	private bool? PersistentField;

	/// <remarks/>
	[XmlIgnore]
    public bool PersistentSpecified;
	/// <summary>
	/// Setting null clears PersistentSpecified, so persistent is left out.
	/// </summary>
	[XmlElement("persistent")]
	public bool? Persistent
	{
		get
		{
			return this.PersistentField;
		}
		set
		{
			this.PersistentField = value;
			this.PersistentSpecified = value.HasValue;
		}
	}

} // class NfsExportfsListRules

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

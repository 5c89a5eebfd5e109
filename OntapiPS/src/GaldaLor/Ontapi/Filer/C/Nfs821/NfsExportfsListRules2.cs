/*
 * Builds the request for nfs-exportfs-list-rules-2. Its members match the first list request, and
 * its reply type is NfsExportfsListRules2Result.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input for nfs-exportfs-list-rules-2.
/// </summary>
[XmlRootAttribute("nfs-exportfs-list-rules-2")]
public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result>

{
	/// <summary>
	/// A null pathname is omitted from the XML, since the property is not marked Required.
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
	/// The setter keeps PersistentSpecified equal to value.HasValue.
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

} // class NfsExportfsListRules2

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

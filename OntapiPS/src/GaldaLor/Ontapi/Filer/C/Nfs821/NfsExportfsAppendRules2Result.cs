/*
 * Receives the reply to nfs-exportfs-append-rules-2 under a results root. Its XML namespace is the
 * class's full name, so its root name differs from every other result class. It exposes two
 * pathname-info lists.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsAppendRules2Result")]
public class NfsExportfsAppendRules2Result : ApiResult
{
	/// <summary>
	/// This list is not marked Required, so a reply without exported-pathnames leaves it null
	/// rather than empty.
	/// </summary>
	private DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnamesField;

	/// <remarks/>
	[XmlArray("exported-pathnames")]
	[XmlArrayItem("pathname-info")]
	public DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnames
	{
		get
		{
			return this.ExportedPathnamesField;
		}
		set
		{
			this.ExportedPathnamesField=value;
		}
	}

	/// <summary>
	/// This list is read from loaded-pathnames and stays null when that element is absent.
	/// </summary>
	private DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnamesField;

	/// <remarks/>
	[XmlArray("loaded-pathnames")]
	[XmlArrayItem("pathname-info")]
	public DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnames
	{
		get
		{
			return this.LoadedPathnamesField;
		}
		set
		{
			this.LoadedPathnamesField=value;
		}
	}

} // class NfsExportfsAppendRules2Result

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

/*
 * Receives the reply to nfs-exportfs-append-rules under a results root whose namespace is this
 * type's full name. It holds two pathname-info lists shaped like those of the append-rules-2
 * reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsAppendRulesResult")]
public class NfsExportfsAppendRulesResult : ApiResult
{
	/// <summary>
	/// This list is filled from exported-pathnames and stays null when the reply omits that
	/// element.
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
	/// This list is filled from loaded-pathnames and is null if the reply has no such element.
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

} // class NfsExportfsAppendRulesResult

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

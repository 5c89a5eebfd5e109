/*
 * Receives the reply to nfs-exportfs-delete-rules under a results root namespaced by this type's
 * full name. It carries two pathname-info lists, read from deleted-pathnames and
 * unexported-pathnames.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsDeleteRulesResult")]
public class NfsExportfsDeleteRulesResult : ApiResult
{
	/// <summary>
	/// This list is not marked Required, so it stays null if deleted-pathnames is missing from the
	/// reply.
	/// </summary>
	private DataONTAP.C.Types.Nfs.PathnameInfo[] DeletedPathnamesField;

	/// <remarks/>
	[XmlArray("deleted-pathnames")]
	[XmlArrayItem("pathname-info")]
	public DataONTAP.C.Types.Nfs.PathnameInfo[] DeletedPathnames
	{
		get
		{
			return this.DeletedPathnamesField;
		}
		set
		{
			this.DeletedPathnamesField=value;
		}
	}

	/// <summary>
	/// This list is likewise null when unexported-pathnames is absent, rather than an empty array.
	/// </summary>
	private DataONTAP.C.Types.Nfs.PathnameInfo[] UnexportedPathnamesField;

	/// <remarks/>
	[XmlArray("unexported-pathnames")]
	[XmlArrayItem("pathname-info")]
	public DataONTAP.C.Types.Nfs.PathnameInfo[] UnexportedPathnames
	{
		get
		{
			return this.UnexportedPathnamesField;
		}
		set
		{
			this.UnexportedPathnamesField=value;
		}
	}

} // class NfsExportfsDeleteRulesResult

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

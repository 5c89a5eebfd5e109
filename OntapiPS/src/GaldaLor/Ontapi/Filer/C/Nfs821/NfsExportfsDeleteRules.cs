/*
 * Builds the request for nfs-exportfs-delete-rules, whose reply is NfsExportfsDeleteRulesResult.
 * It carries an AllPathnames flag, a Pathnames array, and optional Persistent and Verbose flags.
 * None of these members is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input to this API.
/// </summary>
[XmlRootAttribute("nfs-exportfs-delete-rules")]
public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult>

{
	/// <summary>
	/// The setter ties AllPathnamesSpecified to value.HasValue, so null leaves all-pathnames out of
	/// the XML.
	/// </summary>
	private bool? AllPathnamesField;

	/// <remarks/>
	[XmlIgnore]
    public bool AllPathnamesSpecified;
	[XmlElement("all-pathnames")]
	public bool? AllPathnames
	{
		get
		{
			return this.AllPathnamesField;
		}
		set
		{
			this.AllPathnamesField = value;
			this.AllPathnamesSpecified = value.HasValue;
		}
	}

	/// <summary>
	/// A null array omits pathnames, while an empty array writes an empty wrapper. Nothing here
	/// checks this array against AllPathnames.
	/// </summary>
	private DataONTAP.C.Types.Nfs.PathnameInfo[] PathnamesField;

	/// <remarks/>
	[XmlArray("pathnames")]
	[XmlArrayItem("pathname-info")]
	public DataONTAP.C.Types.Nfs.PathnameInfo[] Pathnames
	{
		get
		{
			return this.PathnamesField;
		}
		set
		{
			this.PathnamesField=value;
		}
	}

	/// <summary>
	/// Assigning null clears PersistentSpecified and drops persistent from the request.
	/// </summary>
	private bool? PersistentField;

	/// <remarks/>
	[XmlIgnore]
    public bool PersistentSpecified;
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

	/// <summary>
	/// Setting a value marks VerboseSpecified true, which makes the verbose element appear.
	/// </summary>
	private bool? VerboseField;

	/// <remarks/>
	[XmlIgnore]
    public bool VerboseSpecified;
	[XmlElement("verbose")]
	public bool? Verbose
	{
		get
		{
			return this.VerboseField;
		}
		set
		{
			this.VerboseField = value;
			this.VerboseSpecified = value.HasValue;
		}
	}

} // class NfsExportfsDeleteRules

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

/*
 * Builds the request for nfs-exportfs-append-rules-2. It has the same shape as the first append
 * request, except each rule is an ExportsRuleInfo2 written as exports-rule-info-2. Persistent and
 * Verbose appear in the XML only when set.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input for nfs-exportfs-append-rules-2.
/// </summary>
[XmlRootAttribute("nfs-exportfs-append-rules-2")]
public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>

{
	private bool? PersistentField;

	/// <remarks/>
	[XmlIgnore]
    public bool PersistentSpecified;
	/// <summary>
	/// Setting a value marks PersistentSpecified true and setting null marks it false.
	/// XmlSerializer reads that flag to decide whether to write persistent.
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

	/// <summary>
	/// Each element is wrapped as exports-rule-info-2 inside rules, so the XML differs from the
	/// first append request even for identical data.
	/// </summary>
	private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] RulesField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlArray("rules")]
	[XmlArrayItem("exports-rule-info-2")]
	public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rules
	{
		get
		{
			return this.RulesField;
		}
		set
		{
			this.RulesField=value;
		}
	}

	private bool? VerboseField;

	/// <remarks/>
	[XmlIgnore]
    public bool VerboseSpecified;
	/// <summary>
	/// Null clears VerboseSpecified, so the verbose element is left out of the request.
	/// </summary>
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

} // class NfsExportfsAppendRules2

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

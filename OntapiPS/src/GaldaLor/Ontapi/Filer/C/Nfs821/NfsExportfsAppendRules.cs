/*
 * Builds the request for nfs-exportfs-append-rules, and the generic argument names
 * NfsExportfsAppendRulesResult as its reply type. Rules carries the exports-rule-info entries.
 * Persistent and Verbose are optional flags that reach the XML only when they hold a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input for nfs-exportfs-append-rules.
/// </summary>
[XmlRootAttribute("nfs-exportfs-append-rules")]
public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>

{
	private bool? PersistentField;

	/// <remarks/>
	[XmlIgnore]
    public bool PersistentSpecified;
	/// <summary>
	/// The setter keeps PersistentSpecified in step: any value sets it true and null sets it false,
	/// and XmlSerializer writes the persistent element only while that flag is true.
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
	/// A null array omits the rules element entirely, while an empty array writes an empty rules
	/// wrapper.
	/// </summary>
	private DataONTAP.C.Types.Nfs.ExportsRuleInfo[] RulesField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlArray("rules")]
	[XmlArrayItem("exports-rule-info")]
	public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rules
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
	/// This follows the Persistent pattern: assigning null clears VerboseSpecified and drops the
	/// verbose element.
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

} // class NfsExportfsAppendRules

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

/*
 * Builds the request for nfs-exportfs-modify-rule, whose reply type NfsExportfsModifyRuleResult
 * has no members. It sends a required persistent flag and a single rule.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input for nfs-exportfs-modify-rule.
/// </summary>
[XmlRootAttribute("nfs-exportfs-modify-rule")]
public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult>

{
	/// <summary>
	/// This property has no Specified companion, so XmlSerializer writes persistent even when the
	/// value is null, as an xsi:nil element.
	/// </summary>
	private bool? PersistentField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("persistent")]
	public bool? Persistent
	{
		get
		{
			return this.PersistentField;
		}
		set
		{
			this.PersistentField=value;
		}
	}

	/// <summary>
	/// The rule is written as one rule element containing the ExportsRuleInfo fields directly, with
	/// no item wrapper.
	/// </summary>
	private DataONTAP.C.Types.Nfs.ExportsRuleInfo RuleField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("rule")]
	public DataONTAP.C.Types.Nfs.ExportsRuleInfo Rule
	{
		get
		{
			return this.RuleField;
		}
		set
		{
			this.RuleField=value;
		}
	}

} // class NfsExportfsModifyRule

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

/*
 * Builds the request for nfs-exportfs-modify-rule-2, whose reply type NfsExportfsModifyRule2Result
 * has no members. Unlike the first modify request, Rule here is an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// The input for nfs-exportfs-modify-rule-2.
/// </summary>
[XmlRootAttribute("nfs-exportfs-modify-rule-2")]
public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result>

{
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
	/// The rule element wraps exports-rule-info-2 items. A null array omits rule, and an empty
	/// array writes an empty rule wrapper.
	/// </summary>
	private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] RuleField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlArray("rule")]
	[XmlArrayItem("exports-rule-info-2")]
	public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rule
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

} // class NfsExportfsModifyRule2

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

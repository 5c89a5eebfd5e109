/*
 * Receives the reply to nfs-exportfs-list-rules-2 under a results root namespaced by this type's
 * full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsListRules2Result")]
public class NfsExportfsListRules2Result : ApiResult
{
	/// <summary>
	/// Items are read from exports-rule-info-2 elements inside rules. The list stays null if the
	/// reply has no rules element.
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

} // class NfsExportfsListRules2Result

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

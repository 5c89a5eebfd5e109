/*
 * Receives the reply to nfs-exportfs-list-rules under a results root namespaced by this type's
 * full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsListRulesResult")]
public class NfsExportfsListRulesResult : ApiResult
{
	/// <summary>
	/// Items are read from exports-rule-info elements inside rules, and the list is null when rules
	/// is absent.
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

} // class NfsExportfsListRulesResult

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsModifyRuleResult")]
public class NfsExportfsModifyRuleResult : ApiResult
{
} // class NfsExportfsModifyRuleResult

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

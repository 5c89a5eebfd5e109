namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsExportfsModifyRule2Result")]
public class NfsExportfsModifyRule2Result : ApiResult
{
} // class NfsExportfsModifyRule2Result

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821

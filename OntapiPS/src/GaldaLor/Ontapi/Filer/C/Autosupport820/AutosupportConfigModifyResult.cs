/*
 * Typed reply to the configuration modify call, with no members beyond those inherited from
 * ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportConfigModifyResult")]
    public class AutosupportConfigModifyResult : ApiResult {
    }
}

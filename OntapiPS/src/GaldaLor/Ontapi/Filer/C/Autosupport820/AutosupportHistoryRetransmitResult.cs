/*
 * Typed reply to the history retransmit call, with no members beyond those inherited from
 * ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportHistoryRetransmitResult")]
    public class AutosupportHistoryRetransmitResult : ApiResult {
    }
}

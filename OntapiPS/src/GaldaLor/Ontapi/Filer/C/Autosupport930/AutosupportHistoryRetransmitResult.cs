/*
 * Empty reply for retransmit; only its results root and class-named namespace identify it to the
 * serializer.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportHistoryRetransmitResult")]
    public partial class AutosupportHistoryRetransmitResult : ApiResult
    {
        public AutosupportHistoryRetransmitResult() {
        }
    }
}

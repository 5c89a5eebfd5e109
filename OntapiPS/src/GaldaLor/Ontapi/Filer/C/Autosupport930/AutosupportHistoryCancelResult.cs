/*
 * Empty reply type for the cancel request; its root element is results, qualified by a namespace
 * equal to this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportHistoryCancelResult")]
    public partial class AutosupportHistoryCancelResult : ApiResult
    {
        public AutosupportHistoryCancelResult() {
        }
    }
}

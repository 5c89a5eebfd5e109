/*
 * Empty response type read from a results element; it declares no members beyond what ApiResult
 * supplies.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunImportStopResult")]
    public partial class LunImportStopResult : ApiResult
    {
        public LunImportStopResult()
        {
        }
    }
}

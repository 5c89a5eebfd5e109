/*
 * Empty reply type for sis-start, adding no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisStartResult")]
    public class SisStartResult: ApiResult {
    }
}

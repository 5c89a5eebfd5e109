/*
 * Declares no members, so a lun-id-swap reply adds nothing beyond what ApiResult itself reads.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunIdSwapResult")]
public
class LunIdSwapResult : ApiResult {
}
}

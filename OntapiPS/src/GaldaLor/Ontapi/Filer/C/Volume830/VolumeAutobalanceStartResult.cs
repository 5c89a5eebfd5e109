/*
 * Empty reply type for volume-autobalance-start, declaring no members of its own beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeAutobalanceStartResult", IsNullable=false)]
    public class VolumeAutobalanceStartResult : ApiResult {
    }
}

/*
 * Empty reply type for volume-autobalance-stop, adding no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeAutobalanceStopResult", IsNullable=false)]
    public class VolumeAutobalanceStopResult : ApiResult {
    }
}

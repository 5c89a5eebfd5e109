/*
 * Empty reply type for volume-clone-split-stop, adding no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneSplitStopResult", IsNullable=false)]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
}

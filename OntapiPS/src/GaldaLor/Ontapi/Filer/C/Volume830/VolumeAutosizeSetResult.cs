/*
 * Empty reply type for volume-autosize-set, adding no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeAutosizeSetResult", IsNullable=false)]
    public class VolumeAutosizeSetResult : ApiResult {
    }
}

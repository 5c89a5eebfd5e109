/*
 * Empty reply type for volume-clone-create, adding no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneCreateResult", IsNullable=false)]
    public class VolumeCloneCreateResult : ApiResult {
    }
}

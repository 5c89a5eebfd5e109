/*
 * Empty response type for volume-clone-create: a results root namespaced by this class's full
 * name, adding nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneCreateResult", IsNullable=false)]
    public class VolumeCloneCreateResult : ApiResult {
    }
}

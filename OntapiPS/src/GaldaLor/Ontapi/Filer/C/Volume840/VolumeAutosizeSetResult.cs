/*
 * Empty response for volume-autosize-set: a results root namespaced by this class's full name,
 * with nothing added to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeAutosizeSetResult", IsNullable=false)]
    public class VolumeAutosizeSetResult : ApiResult {
    }
}

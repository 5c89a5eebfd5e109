/*
 * Empty response type: a results root namespaced by this class's full name, with no members beyond
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneSplitStopResult", IsNullable=false)]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
}

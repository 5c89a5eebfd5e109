/*
 * Response type for a transition online call; it adds no fields to ApiResult, only a namespaced
 * 'results' root.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeTransitionOnlineResult")]
    public class VolumeTransitionOnlineResult : ApiResult {
    }

}

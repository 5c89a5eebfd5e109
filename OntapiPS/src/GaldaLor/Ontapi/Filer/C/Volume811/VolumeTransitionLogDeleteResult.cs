/*
 * Response for volume-transition-log-delete; it adds no fields to ApiResult, only a 'results' root
 * with its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeTransitionLogDeleteResult")]
    public class VolumeTransitionLogDeleteResult : ApiResult {
    }

}

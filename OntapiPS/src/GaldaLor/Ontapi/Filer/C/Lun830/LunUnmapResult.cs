/*
 * Empty reply for lun-unmap, read from a "results" root in this class's namespace, adding nothing
 * to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
        public LunUnmapResult() {
        }
    }
}

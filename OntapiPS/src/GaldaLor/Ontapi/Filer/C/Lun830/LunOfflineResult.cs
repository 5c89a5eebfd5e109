/*
 * Empty reply for lun-offline, read from a "results" root in this class's namespace, with no
 * members beyond those of ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunOfflineResult")]
    public class LunOfflineResult : ApiResult {
        public LunOfflineResult() {
        }
    }
}

/*
 * Empty response type for volume-autobalance-stop: a results root, namespaced with this class's
 * full name, adding nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeAutobalanceStopResult", IsNullable=false)]
    public class VolumeAutobalanceStopResult : ApiResult {
    }
}

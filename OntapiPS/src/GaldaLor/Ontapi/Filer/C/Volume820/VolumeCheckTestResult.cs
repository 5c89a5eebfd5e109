/*
 * Reply type whose results root adds no members beyond ApiResult and has its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Volume820.VolumeCheckTestResult")]
    public class VolumeCheckTestResult : ApiResult {
    }
}

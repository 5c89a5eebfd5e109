/*
 * Declares no members beyond its ApiResult base, so only the "results" root in this class's
 * namespace is mapped.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainMergeResult")]
    
    public class NetPortBroadcastDomainMergeResult : ApiResult {
        
    }
}

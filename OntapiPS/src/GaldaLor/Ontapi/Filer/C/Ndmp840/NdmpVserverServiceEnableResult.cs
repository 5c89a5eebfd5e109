/*
 * Reply type for ndmp-vserver-service-enable, with no fields of its own; only the results root in
 * its namespace is matched.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverServiceEnableResult")]
    public class NdmpVserverServiceEnableResult : ApiResult {
    }
}

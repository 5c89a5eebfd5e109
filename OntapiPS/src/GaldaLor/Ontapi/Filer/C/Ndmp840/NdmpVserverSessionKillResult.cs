/*
 * Reply type for ndmp-vserver-session-kill, with no fields of its own; only the results root in
 * its namespace is matched.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverSessionKillResult")]
    public class NdmpVserverSessionKillResult : ApiResult {
    }
}

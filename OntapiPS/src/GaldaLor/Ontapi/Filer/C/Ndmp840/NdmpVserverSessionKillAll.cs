/*
 * A request with no parameters, serialized as an empty ndmp-vserver-session-kill-all element; its
 * reply is NdmpVserverSessionKillAllResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-session-kill-all")]
    public class NdmpVserverSessionKillAll : NaApi<NdmpVserverSessionKillAllResult> {
    }
}

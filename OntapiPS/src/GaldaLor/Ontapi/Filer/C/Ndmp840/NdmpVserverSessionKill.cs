/*
 * Describes the ndmp-vserver-session-kill request, which sends one required session identifier as
 * a session-id string element and expects an NdmpVserverSessionKillResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-session-kill")]
    public class NdmpVserverSessionKill : NaApi<NdmpVserverSessionKillResult> {
        
        private string sessionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }
}

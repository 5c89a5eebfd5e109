/*
 * Maps a request rooted at net-port-broadcast-domain-merge that names a source and a target
 * broadcast domain, plus an optional ipspace. Its reply type, NetPortBroadcastDomainMergeResult,
 * declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-merge")]
    
    public class NetPortBroadcastDomainMerge : NaApi<NetPortBroadcastDomainMergeResult> {
        
        private string BroadcastDomainField;
        
        private string IntoBroadcastDomainField;
        
        private string IpspaceField;
        
        /// <summary>
        /// Both domain names carry Required. XmlSerializer writes them in declaration order as
        /// broadcast-domain, then into-broadcast-domain, then ipspace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }
        
        /// <summary>
        /// Names the target of the merge. Setting it equal to BroadcastDomain is not checked
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("into-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IntoBroadcastDomain {
            get {
                return this.IntoBroadcastDomainField;
            }
            set {
                this.IntoBroadcastDomainField = value;
            }
        }
        
        /// <summary>
        /// Optional here: a null value omits the ipspace element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }
}

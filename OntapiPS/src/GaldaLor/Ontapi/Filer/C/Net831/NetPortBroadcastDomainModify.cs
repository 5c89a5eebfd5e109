/*
 * Maps a request rooted at net-port-broadcast-domain-modify that carries a domain name, an
 * optional ipspace and an mtu value. The generic argument pairs it with
 * NetPortBroadcastDomainModifyResult, whose reply carries port-update-status-combined.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-modify")]
    
    public class NetPortBroadcastDomainModify : NaApi<NetPortBroadcastDomainModifyResult> {
        
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        /// <summary>
        /// Unlike MaxRecords in the iter requests, this nullable has no Specified companion.
        /// </summary>
        private System.Nullable<long> MtuField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// Required, with a range of 0 to 4294967295. With no Specified flag, XmlSerializer writes
        /// a null Mtu as an xsi:nil element instead of leaving it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> Mtu {
            get {
                return this.MtuField;
            }
            set {
                this.MtuField = value;
            }
        }
    }
}

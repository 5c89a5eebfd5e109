/*
 * Maps a single-record lookup request rooted at net-port-broadcast-domain-get. Two string keys
 * name the record, and an optional array of info objects is sent as desired-attributes. The
 * generic argument ties the request to NetPortBroadcastDomainGetResult, which returns the matching
 * info objects.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-get")]
    
    public class NetPortBroadcastDomainGet : NaApi<NetPortBroadcastDomainGetResult> {
        
        private string BroadcastDomainField;
        
        /// <summary>
        /// Each element of the array is written inside the desired-attributes wrapper as its own
        /// net-port-broadcast-domain-info element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributesField;
        
        private string IpspaceField;
        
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
        /// A null array leaves desired-attributes out of the request, while an empty array writes
        /// an empty wrapper element, so null and zero length produce different XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required in this request, unlike the ipspace element of the destroy, merge, modify and
        /// split requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [GaldaLor.Ontapi.Validate.Required()]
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

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    /// <summary>
    /// Represent the ONTAPI &lt;net-subnets-for-broadcast-domain-get>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-subnets-for-broadcast-domain-get")]
    public class NetSubnetsForBroadcastDomainGet : NaApi<NetSubnetsForBroadcastDomainGetResult> {
        
        /// <summary>
        /// Required by validation. It names the broadcast domain, which is resolved within the
        /// IPspace in Ipspace.
        /// </summary>
        private string BroadcastDomainField;
        
        /// <summary>
        /// Serialized as a "desired-attributes" wrapper holding one
        /// "net-subnets-for-broadcast-domain-info" element per entry. A null array leaves the
        /// wrapper out.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Optional; when null the element is left out and the server assumes the "Default" IPspace.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// Initializes a new instance of the NetSubnetsForBroadcastDomainGet class.
        /// </summary>
        public NetSubnetsForBroadcastDomainGet() {
        }
        
        /// <summary>
        /// Broadcast domain name.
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
        /// The item element name has to match the server's type name, or the entries are not
        /// recognized on either side.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnets-for-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This optional parameter specifies the IPspace to which the broadcast-domain
        /// belongs. If this parameter is not specified, the IPspace named "Default" is
        /// assumed.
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
    
    /// <summary>
    /// Results from calling <seealso cref="NetSubnetsForBroadcastDomainGet"/> against <seealso
    /// cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetSubnetsForBroadcastDomainGetResult")]
    public class NetSubnetsForBroadcastDomainGetResult : ApiResult {
        
        /// <summary>
        /// Required by validation on the result. Each array item is read from a
        /// "net-subnets-for-broadcast-domain-info" child of "attributes".
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] AttributesField;
        
        /// <summary>
        /// Initializes a new instance of the NetSubnetsForBroadcastDomainGetResult class.
        /// </summary>
        public NetSubnetsForBroadcastDomainGetResult() {
        }
        
        /// <summary>
        /// The result's XML root carries a class-specific namespace, so it deserializes separately
        /// from other "results" roots.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnets-for-broadcast-domain-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

/*
 * Builds the request that changes an existing network interface, and the empty result type it is
 * paired with through the NaApi generic argument. Each property wraps a private field, and the
 * attributes tell XmlSerializer which element name to write. The nullable bool and long members
 * also have public Specified flags, which their setters set to whether a value is present, and
 * XmlSerializer reads these flags to decide whether to write the element. The Required and Range
 * marks are checked by the validation layer before a request is sent, not by the serializer.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    /// <summary>
    /// Every member except InterfaceName and Vserver is optional. Any null member is left out of
    /// the request, so only the members that are set are sent as changes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-modify")]
    public class NetInterfaceModify : NaApi<NetInterfaceModifyResult> {
        
        /// <summary>
        /// Null means the element is omitted, not cleared. An empty string is still serialized and
        /// sent.
        /// </summary>
        private string AddressField;
        
        /// <summary>
        /// Plain string with no value check in this class, so any text, including an empty string,
        /// is written as given.
        /// </summary>
        private string AdministrativeStatusField;
        
        private string CommentField;
        
        private string DnsDomainNameField;
        
        private string FailoverGroupField;
        
        private string FailoverPolicyField;
        
        private string FirewallPolicyField;
        
        /// <summary>
        /// Unlike in creation, HomeNode and HomePort carry no Required mark here.
        /// </summary>
        private string HomeNodeField;
        
        private string HomePortField;
        
        /// <summary>
        /// Together with Vserver, this is one of the only two Required members, so validation fails
        /// when either is null.
        /// </summary>
        private string InterfaceNameField;
        
        private bool? IsAutoRevertField;
        
        /// <summary>
        /// Public so that XmlSerializer can read it. XmlIgnore keeps the flag itself out of the
        /// XML. Writing the IsAutoRevert property keeps this flag in step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoRevertSpecified;
        
        private bool? IsIpv4LinkLocalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIpv4LinkLocalSpecified;
        
        private bool? ListenForDnsQueryField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListenForDnsQuerySpecified;
        
        /// <summary>
        /// Netmask and NetmaskLength are separate members that this class does not relate, so
        /// setting one leaves the other as it was, and both can be sent together.
        /// </summary>
        private string NetmaskField;
        
        /// <summary>
        /// A long is used so that the unsigned 32-bit range checked on the property fits. An int
        /// would overflow above 2147483647.
        /// </summary>
        private long? NetmaskLengthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetmaskLengthSpecified;
        
        /// <summary>
        /// Unlike creation, this request has no Role, DataProtocols or ReturnRecord members, so
        /// none of those elements is sent.
        /// </summary>
        private string RoutingGroupNameField;
        
        private string UseFailoverGroupField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dns-domain-name")]
        public string DnsDomainName {
            get {
                return this.DnsDomainNameField;
            }
            set {
                this.DnsDomainNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failover-group")]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failover-policy")]
        public string FailoverPolicy {
            get {
                return this.FailoverPolicyField;
            }
            set {
                this.FailoverPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firewall-policy")]
        public string FirewallPolicy {
            get {
                return this.FirewallPolicyField;
            }
            set {
                this.FirewallPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("home-node")]
        public string HomeNode {
            get {
                return this.HomeNodeField;
            }
            set {
                this.HomeNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("home-port")]
        public string HomePort {
            get {
                return this.HomePortField;
            }
            set {
                this.HomePortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-auto-revert")]
        public bool? IsAutoRevert {
            get {
                return this.IsAutoRevertField;
            }
            set {
                this.IsAutoRevertField = value;
                // Setting false sends false. Only null leaves the element out.
                this.IsAutoRevertSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-ipv4-link-local")]
        public bool? IsIpv4LinkLocal {
            get {
                return this.IsIpv4LinkLocalField;
            }
            set {
                this.IsIpv4LinkLocalField = value;
                // Same pattern as IsAutoRevert. For example, assigning true sets the flag and
                // writes the element with true, and assigning null afterwards clears the flag and
                // drops the element.
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listen-for-dns-query")]
        public bool? ListenForDnsQuery {
            get {
                return this.ListenForDnsQueryField;
            }
            set {
                this.ListenForDnsQueryField = value;
                this.ListenForDnsQuerySpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netmask")]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }
        
        /// <summary>
        /// Same span as in creation: the unsigned 32-bit range, not a prefix check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask-length")]
        [Range(0L, 4294967295L)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                this.NetmaskLengthField = value;
                // For example, assigning 24 sets the flag and writes the element with 24.
                // Assigning null later clears the flag, so the earlier value is no longer sent.
                // Setting the field directly would leave the flag unchanged.
                this.NetmaskLengthSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routing-group-name")]
        public string RoutingGroupName {
            get {
                return this.RoutingGroupNameField;
            }
            set {
                this.RoutingGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("use-failover-group")]
        public string UseFailoverGroup {
            get {
                return this.UseFailoverGroupField;
            }
            set {
                this.UseFailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// Required, like InterfaceName. A null value is simply omitted from the XML, so only
        /// validation catches it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members. Whether the call succeeded is carried by ApiResult. The namespace string
    /// repeats this class's full name, so moving or renaming the class means changing the string as
    /// well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceModifyResult")]
    public class NetInterfaceModifyResult : ApiResult {
    }
}

/*
 * Describes the net-interface-create request and its result as types that XmlSerializer maps to
 * and from XML. Each property of NetInterfaceCreate is one child element, named in its attribute,
 * and the generic base NaApi pairs the request with NetInterfaceCreateResult. Each nullable bool
 * or long property has a public XxxSpecified flag that its setter keeps in step, and the
 * serializer uses that flag to leave unset value types out of the XML. Strings and arrays are
 * simply left out when they are null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-interface-create")]
    public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult> {
        
        /// <summary>
        /// Backing store for Address. Like the other string fields, it stays null, and so absent
        /// from the XML, until its property is set.
        /// </summary>
        private string AddressField;
        
        private string AdministrativeStatusField;
        
        private string CommentField;
        
        /// <summary>
        /// Held as an array so that each entry becomes its own item element under a single wrapper
        /// element, as DataProtocols shows.
        /// </summary>
        private string[] DataProtocolsField;
        
        private string DnsDomainNameField;
        
        private string FailoverGroupField;
        
        private string FailoverPolicyField;
        
        private string FirewallPolicyField;
        
        private string HomeNodeField;
        
        private string HomePortField;
        
        private string InterfaceNameField;
        
        private bool? IsAutoRevertField;
        
        /// <summary>
        /// XmlSerializer checks a public bool named after a member plus "Specified" to decide
        /// whether to write that member. XmlIgnore keeps the flag itself out of the XML. The
        /// IsAutoRevert setter normally sets this flag, and assigning it directly bypasses that
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoRevertSpecified;
        
        private bool? IsIpv4LinkLocalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIpv4LinkLocalSpecified;
        
        private bool? ListenForDnsQueryField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListenForDnsQuerySpecified;
        
        private string NetmaskField;
        
        /// <summary>
        /// Optional and independent of Netmask: nothing here requires either one, or stops a caller
        /// from setting both.
        /// </summary>
        private long? NetmaskLengthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetmaskLengthSpecified;
        
        private bool? ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string RoleField;
        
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
        
        /// <summary>
        /// An array maps to a wrapper element with one child per entry. For example, {"a","b"}
        /// becomes
        /// &lt;data-protocols&gt;&lt;data-protocol&gt;a&lt;/data-protocol&gt;&lt;data-protocol&gt;b&lt;/data-protocol&gt;&lt;/data-protocols&gt;,
        /// and a null array leaves out the wrapper entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("data-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("data-protocol")]
        public string[] DataProtocols {
            get {
                return this.DataProtocolsField;
            }
            set {
                this.DataProtocolsField = value;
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
        [Required]
        public string HomeNode {
            get {
                return this.HomeNodeField;
            }
            set {
                this.HomeNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("home-port")]
        [Required]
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
                // Ties the flag to the value. IsAutoRevert = true sets IsAutoRevertSpecified to
                // true, so <is-auto-revert>true</is-auto-revert> is written. Assigning null clears
                // the flag and drops the element.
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
        
        [System.Xml.Serialization.XmlElementAttribute("netmask-length")]
        [Range(0L, 4294967295L)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                this.NetmaskLengthField = value;
                // Setting null also clears NetmaskLengthSpecified, so the element is left out
                // rather than written empty.
                this.NetmaskLengthSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Follows the same Specified pairing: false is still written as
                // <return-record>false</return-record>, and only null omits it.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("role")]
        [Required]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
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
    /// This result root shares the element name "results" with the other result types. Its
    /// Namespace, set to the type's full name, gives it a qualified name of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceCreateResult")]
    public class NetInterfaceCreateResult : ApiResult {
        
        private NetInterfaceInfo[] ResultField;
        
        /// <summary>
        /// Deserializes from &lt;result&gt; holding zero or more &lt;net-interface-info&gt; items.
        /// It stays null when that element is absent, so check it before indexing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public NetInterfaceInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}

/*
 * Describes a net-interface-create request for XmlSerializer, which writes each set property as a
 * child element of a net-interface-create root. Strings and arrays are left out while null. Each
 * nullable bool or long has a private backing field and a public Specified flag that the property
 * setter keeps equal to HasValue, and XmlSerializer writes that element only while its flag is
 * true. So a caller that assigns only the properties it needs sends only those elements. The
 * generic argument of NaApi names NetInterfaceCreateResult as the type the reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: [&lt;address&gt;...&lt;/address&gt;<br>
    /// [&lt;administrative-status&gt;...&lt;/administrative-status&gt;]?<br>
    /// [&lt;comment&gt;...&lt;/comment&gt;]?<br>
    /// [&lt;data-protocols&gt;<br>
    /// [&lt;data-protocol&gt;...&lt;/data-protocol&gt;]*<br>
    /// &lt;/data-protocols&gt;]?<br>
    /// [&lt;dns-domain-name&gt;...&lt;/dns-domain-name&gt;]?<br>
    /// [&lt;failover-group&gt;...&lt;/failover-group&gt;]?<br>
    /// [&lt;failover-policy&gt;...&lt;/failover-policy&gt;]?<br>
    /// [&lt;firewall-policy&gt;...&lt;/firewall-policy&gt;]?<br>
    /// [&lt;force-subnet-association&gt;true|false&lt;/force-subnet-
    /// association&gt;]?<br>
    /// [&lt;home-node&gt;...&lt;/home-node&gt;]<br>
    /// [&lt;home-port&gt;...&lt;/home-port&gt;]<br>
    /// &lt;interface-name&gt;...&lt;/interface-name&gt;<br>
    /// [&lt;is-auto-revert&gt;true|false&lt;/is-auto-revert&gt;]?<br>
    /// [&lt;is-ipv4-link-local&gt;true|false&lt;/is-ipv4-link-local&gt;]?<br>
    /// [&lt;listen-for-dns-query&gt;true|false&lt;/listen-for-dns-query&gt;]?<br>
    /// [&lt;netmask&gt;...&lt;/netmask&gt;]?<br>
    /// [&lt;netmask-length&gt;...&lt;/netmask-length&gt;]?<br>
    /// [&lt;return-record&gt;true|false&lt;/return-record&gt;]?<br>
    /// &lt;role&gt;...&lt;/role&gt;<br>
    /// [&lt;routing-group-name&gt;...&lt;/routing-group-name&gt;]?<br>
    /// [&lt;subnet-name&gt;...&lt;/subnet-name&gt;]?<br>
    /// [&lt;use-failover-group&gt;...&lt;/use-failover-group&gt;]?<br>
    /// &lt;vserver&gt;...&lt;/vserver&gt;<br>
    /// [&lt;wwpn&gt;...&lt;/wwpn&gt;]?]; result ;
    ///         (DEPRECATED)-Creates a network interface.
    /// </summary>
    [XmlRoot("net-interface-create")]
    public partial class NetInterfaceCreate :
        NaApi<NetInterfaceCreateResult> {
        /// <summary>
        /// Specifies the IPv4 or IPv6 address that is configured for the
        /// interface.
        /// </summary>
        [XmlElement("address")]
        public string Address {
            get; set;
        }
        
        /// <summary>
        /// Like the other string properties here, a null value leaves the element out, while an
        /// empty string still writes an empty element.
        /// </summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get; set;
        }
        
        [XmlElement("comment")]
        public string Comment {
            get; set;
        }
        
        /// <summary>
        /// Each protocol becomes a data-protocol child; a null array drops the data-protocols
        /// wrapper, an empty array writes it with no children.
        /// </summary>
        [XmlArray("data-protocols")]
        [XmlArrayItem("data-protocol")]
        public string[] DataProtocols {
            get; set;
        }
        
        [XmlElement("dns-domain-name")]
        public string DnsDomainName {
            get; set;
        }
        
        [XmlElement("failover-group")]
        public string FailoverGroup {
            get; set;
        }
        
        [XmlElement("failover-policy")]
        public string FailoverPolicy {
            get; set;
        }
        
        [XmlElement("firewall-policy")]
        public string FirewallPolicy {
            get; set;
        }
        
        /// <summary>
        /// Read and written only through ForceSubnetAssociation, so that the value and its
        /// Specified flag change together.
        /// </summary>
        private Nullable<bool> forceSubnetAssociation;
        
        [XmlElement("force-subnet-association")]
        public Nullable<bool> ForceSubnetAssociation {
            get { return forceSubnetAssociation; }
            // Example: assigning false makes HasValue true, so force-subnet-association is written
            // with the text false; assigning null clears the flag and the element is left out.
            set {
                forceSubnetAssociation = value;
                // Assigning ForceSubnetAssociationSpecified directly after this setter overrides
                // the flag, and XmlSerializer follows the flag, not the value.
                ForceSubnetAssociationSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether ForceSubnetAssociation field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool ForceSubnetAssociationSpecified;
        
        /// <summary>
        /// Marked Required, as HomePort is, while most other members of this request are optional.
        /// </summary>
        [XmlElement("home-node")]
        [Required()]
        public string HomeNode {
            get; set;
        }
        
        [XmlElement("home-port")]
        [Required()]
        public string HomePort {
            get; set;
        }
        
        /// <summary>
        /// Marked Required; the interface name and the vserver are both sent with every create
        /// request.
        /// </summary>
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName {
            get; set;
        }
        
        /// <summary>
        /// Backing store for IsAutoRevert, changed only through its setter.
        /// </summary>
        private Nullable<bool> isAutoRevert;
        
        [XmlElement("is-auto-revert")]
        public Nullable<bool> IsAutoRevert {
            get { return isAutoRevert; }
            set {
                isAutoRevert = value;
                // Unset by default, so is-auto-revert is omitted until a value is assigned.
                IsAutoRevertSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether IsAutoRevert field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool IsAutoRevertSpecified;
        
        /// <summary>
        /// Backing store for IsIpv4LinkLocal; the nullable type lets "not given" differ from false.
        /// </summary>
        private Nullable<bool> isIpv4LinkLocal;
        
        [XmlElement("is-ipv4-link-local")]
        public Nullable<bool> IsIpv4LinkLocal {
            get { return isIpv4LinkLocal; }
            set {
                isIpv4LinkLocal = value;
                // Setting false still writes the element, because only null clears the flag.
                IsIpv4LinkLocalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether IsIpv4LinkLocal field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified;
        
        /// <summary>
        /// Backing store for ListenForDnsQuery, kept in step with ListenForDnsQuerySpecified by the
        /// setter.
        /// </summary>
        private Nullable<bool> listenForDnsQuery;
        
        [XmlElement("listen-for-dns-query")]
        public Nullable<bool> ListenForDnsQuery {
            get { return listenForDnsQuery; }
            set {
                listenForDnsQuery = value;
                // A null assignment turns the flag off again, removing listen-for-dns-query from
                // the request.
                ListenForDnsQuerySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether ListenForDnsQuery field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool ListenForDnsQuerySpecified;
        
        [XmlElement("netmask")]
        public string Netmask {
            get; set;
        }
        
        /// <summary>
        /// Held as a long because the declared upper bound 4294967295 is larger than int.MaxValue.
        /// </summary>
        private Nullable<long> netmaskLength;
        
        /// <summary>
        /// Example: assigning 24 sets the flag and writes a netmask-length element with the text
        /// 24; assigning null drops it.
        /// </summary>
        [XmlElement("netmask-length")]
        [Range(0, 4294967295)]
        public Nullable<long> NetmaskLength {
            get { return netmaskLength; }
            set {
                netmaskLength = value;
                NetmaskLengthSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether NetmaskLength field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool NetmaskLengthSpecified;
        
        /// <summary>
        /// Backing store for ReturnRecord, set only through the property.
        /// </summary>
        private Nullable<bool> returnRecord;
        
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord {
            get { return returnRecord; }
            set {
                returnRecord = value;
                // As with the other flags, the element appears only after a non-null value has
                // been assigned.
                ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///  Specifies whether ReturnRecord field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Marked Required and written as a role element.
        /// </summary>
        [XmlElement("role")]
        [Required()]
        public string Role {
            get; set;
        }
        
        [XmlElement("routing-group-name")]
        public string RoutingGroupName {
            get; set;
        }
        
        [XmlElement("subnet-name")]
        public string SubnetName {
            get; set;
        }
        
        [XmlElement("use-failover-group")]
        public string UseFailoverGroup {
            get; set;
        }
        
        /// <summary>
        /// Marked Required; written as vserver like the other plain strings.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get; set;
        }
        
        /// <summary>
        /// Optional string; left out of the request while null.
        /// </summary>
        [XmlElement("wwpn")]
        public string Wwpn {
            get; set;
        }
    }
}

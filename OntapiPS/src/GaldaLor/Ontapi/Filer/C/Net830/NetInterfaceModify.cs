/*
 * Describes a net-interface-modify request that XmlSerializer writes under a net-interface-modify
 * root. Only InterfaceName and Vserver are marked Required; they pick the interface, and every
 * other property is optional. Strings are left out while null, and each nullable bool or long is
 * written only while its Specified flag is true, a flag its setter keeps equal to HasValue. So a
 * request carries just the properties the caller assigned. The generic argument of NaApi names
 * NetInterfaceModifyResult as the reply type.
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
    /// [&lt;dns-domain-name&gt;...&lt;/dns-domain-name&gt;]?<br>
    /// [&lt;failover-group&gt;...&lt;/failover-group&gt;]?<br>
    /// [&lt;failover-policy&gt;...&lt;/failover-policy&gt;]?<br>
    /// [&lt;firewall-policy&gt;...&lt;/firewall-policy&gt;]?<br>
    /// [&lt;force-subnet-association&gt;true|false&lt;/force-subnet-
    /// association&gt;]?<br>
    /// [&lt;home-node&gt;...&lt;/home-node&gt;]?<br>
    /// [&lt;home-port&gt;...&lt;/home-port&gt;]?<br>
    /// &lt;interface-name&gt;<br>
    /// ...<br>
    /// &lt;/interface-name&gt;<br>
    /// [&lt;is-auto-revert&gt;true|false&lt;/is-auto-revert&gt;]?<br>
    /// [&lt;is-ipv4-link-local&gt;true|false&lt;/is-ipv4-link-local&gt;]?<br>
    /// [&lt;listen-for-dns-query&gt;true|false&lt;/listen-for-dns-query&gt;]?<br>
    /// [&lt;netmask&gt;...&lt;/netmask&gt;]?<br>
    /// [&lt;netmask-length&gt;...&lt;/netmask-length&gt;]?<br>
    /// [&lt;routing-group-name&gt;...&lt;/routing-group-name&gt;]?<br>
    /// [&lt;subnet-name&gt;...&lt;/subnet-name&gt;]?<br>
    /// [&lt;use-failover-group&gt;...&lt;/use-failover-group&gt;]?<br>
    /// &lt;vserver&gt;...&lt;/vserver&gt;<br>
    /// [&lt;wwpn&gt;...&lt;/wwpn&gt;]?]; result ;
    ///         (DEPRECATED)-Modify attributes of a network interface.
    /// </summary>
    [XmlRoot("net-interface-modify")]
    public partial class NetInterfaceModify :
        NaApi<NetInterfaceModifyResult> {
        /// <summary>
        /// Specifies the IPv4 or IPv6 address that is configured for the
        /// interface.
        /// </summary>
        [XmlElement("address")]
        public string Address {
            get; set;
        }
        
        /// <summary>
        /// As with the other strings here, null leaves the element out of the request, and an empty
        /// string writes an empty element.
        /// </summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get; set;
        }
        
        [XmlElement("comment")]
        public string Comment {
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
        /// Backing store for ForceSubnetAssociation, read and written only through the property.
        /// </summary>
        private Nullable<bool> forceSubnetAssociation;
        
        [XmlElement("force-subnet-association")]
        public Nullable<bool> ForceSubnetAssociation {
            get { return forceSubnetAssociation; }
            // Example: assigning true writes force-subnet-association with the text true;
            // assigning null afterwards clears the flag, so the element is no longer sent.
            set {
                forceSubnetAssociation = value;
                // Assigning ForceSubnetAssociationSpecified by hand after this line overrides it,
                // and XmlSerializer follows the flag rather than the value.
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
        /// Not marked Required here, so omitting HomeNode and HomePort leaves both elements out of
        /// the request.
        /// </summary>
        [XmlElement("home-node")]
        public string HomeNode {
            get; set;
        }
        
        [XmlElement("home-port")]
        public string HomePort {
            get; set;
        }
        
        /// <summary>
        /// Marked Required; together with Vserver it selects the interface to change.
        /// </summary>
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName {
            get; set;
        }
        
        /// <summary>
        /// Backing store for IsAutoRevert, kept in step with its flag by the setter.
        /// </summary>
        private Nullable<bool> isAutoRevert;
        
        [XmlElement("is-auto-revert")]
        public Nullable<bool> IsAutoRevert {
            get { return isAutoRevert; }
            set {
                isAutoRevert = value;
                // Setting false still writes the element, because only null clears the flag.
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
        /// Backing store for IsIpv4LinkLocal; null means "not sent", which differs from false.
        /// </summary>
        private Nullable<bool> isIpv4LinkLocal;
        
        [XmlElement("is-ipv4-link-local")]
        public Nullable<bool> IsIpv4LinkLocal {
            get { return isIpv4LinkLocal; }
            set {
                isIpv4LinkLocal = value;
                // A null assignment turns the flag off, which drops is-ipv4-link-local from the
                // request.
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
        /// Backing store for ListenForDnsQuery, changed only through its setter.
        /// </summary>
        private Nullable<bool> listenForDnsQuery;
        
        [XmlElement("listen-for-dns-query")]
        public Nullable<bool> ListenForDnsQuery {
            get { return listenForDnsQuery; }
            set {
                listenForDnsQuery = value;
                // Unset by default, so listen-for-dns-query is omitted until a value is assigned.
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
        
        [XmlElement("netmask-length")]
        [Range(0, 4294967295)]
        public Nullable<long> NetmaskLength {
            get { return netmaskLength; }
            set {
                netmaskLength = value;
                // Example: assigning 16 sets the flag and writes netmask-length with the text 16;
                // assigning null drops the element again.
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
        /// Optional string, omitted while null, like SubnetName and UseFailoverGroup below.
        /// </summary>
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
        /// Marked Required; the vserver is written as a plain vserver element.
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

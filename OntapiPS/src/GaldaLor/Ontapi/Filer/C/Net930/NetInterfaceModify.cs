using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Modifies network interface attributes. Only one of "netmask" and "netmask-length" options can be specified in
    ///the input.In the case of migrating an interface, this API is successful and the requested changes are reflected
    ///in the system only after the migration is actually complete. Clients may need to resend commands like "lun map -
    ///f" or some applications like Oracle may need to re-initiate their connections to the interface post "net
    ///interface-migrate" operation.[BR]
    /// <p>Note: Use "name-mapping-status" of "vserver configuration repair show" API to know if the network interface
    ///configuration is not vserver aware or if any of the components (for example, ipspace) is not available and thereby
    ///repairable or not.</p>
    /// </summary>
    [XmlRoot("net-interface-modify")]
    public class NetInterfaceModify : NaApi<NetInterfaceModifyResult>
    {
        /// <summary>
        /// String fields have no Specified flag: null leaves the element out, while an empty string
        /// is still written as an empty element.
        /// </summary>
        private string AddressField;
        private string AdministrativeStatusField;
        private string CommentField;
        private string DnsDomainNameField;
        private string FailoverGroupField;
        private string FailoverPolicyField;
        private string FirewallPolicyField;
        /// <summary>
        /// Every Nullable field in this class is paired with a Specified flag below it; a value
        /// that is null is never written, which lets the cluster keep its current setting for that
        /// attribute.
        /// </summary>
        private Nullable<bool> ForceSubnetAssociationField;
        /// <summary>
        /// Keep this flag public and named exactly ForceSubnetAssociationSpecified, because
        /// XmlSerializer finds it by that name.
        /// </summary>
        [XmlIgnore]
        public bool ForceSubnetAssociationSpecified;
        private string HomeNodeField;
        private string HomePortField;
        /// <summary>
        /// InterfaceName is the only Required field besides Vserver; every other attribute is
        /// optional and is omitted when null.
        /// </summary>
        private string InterfaceNameField;
        private Nullable<bool> IsAutoRevertField;
        [XmlIgnore]
        public bool IsAutoRevertSpecified;
        private Nullable<bool> IsDnsUpdateEnabledField;
        [XmlIgnore]
        public bool IsDnsUpdateEnabledSpecified;
        private Nullable<bool> IsIpv4LinkLocalField;
        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified;
        private Nullable<bool> ListenForDnsQueryField;
        [XmlIgnore]
        public bool ListenForDnsQuerySpecified;
        /// <summary>
        /// Netmask and NetmaskLength are mutually exclusive per the API; nothing here enforces
        /// that, so setting both sends both to the cluster.
        /// </summary>
        private string NetmaskField;
        /// <summary>
        /// NetmaskLength is a long so it can hold the full unsigned 32-bit range that the Range
        /// attribute allows.
        /// </summary>
        private Nullable<long> NetmaskLengthField;
        [XmlIgnore]
        public bool NetmaskLengthSpecified;
        private string RoutingGroupNameField;
        private string SubnetNameField;
        /// <summary>
        /// UseFailoverGroup and FailoverGroup are separate elements; both are sent when both are
        /// set.
        /// </summary>
        private string UseFailoverGroupField;
        private string VserverField;
        private string WwpnField;

        /// <summary>
        ///Network interface IP address or iSCSI node name or iSCSI alias name. This element must be specified either in
        ///input or in a switch in the corresponding interface element, for cluster network interfaces..
        /// </summary>
        [XmlElement("address")]
        public string Address
        {
            get
            {
                return AddressField;
            }
            set
            {
                AddressField = value;
            }
        }

        /// <summary>
        ///Administrative state of interface.
        /// </summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            get
            {
                return AdministrativeStatusField;
            }
            set
            {
                AdministrativeStatusField = value;
            }
        }

        /// <summary>
        ///Comment for the interface.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return CommentField;
            }
            set
            {
                CommentField = value;
            }
        }

        /// <summary>
        ///Specifies the list of comma-separated DNS domain names for which the service provided by this LIF should
        ///accept queries. When set, the storage system will respond to queries only if they end in one  of the DNS domain
        ///names in the list. Responses to the query will include the domain  that matched as the suffix of the query.
        ///Configuring an empty list (explicitly a DNS domain name of ".") will cause the storage system to accept all DNS
        ///domain queries. A value of "none" can be used to clear/remove the specified ALLOWED domain names.
        /// </summary>
        [XmlElement("dns-domain-name")]
        public string DnsDomainName
        {
            get
            {
                return DnsDomainNameField;
            }
            set
            {
                DnsDomainNameField = value;
            }
        }

        /// <summary>
        ///This is the name of the failover group to use when allocating an IP address. If a failover group is not
        ///provided then one is chosen using the failover policy. If there is no appropriate failover group matching the
        ///failover policy then no address is allocated and the interface is created in the down state. This field is
        ///stored on the interface except when it is set to "system-defined"
        /// </summary>
        [XmlElement("failover-group")]
        public string FailoverGroup
        {
            get
            {
                return FailoverGroupField;
            }
            set
            {
                FailoverGroupField = value;
            }
        }

        /// <summary>
        ///If a failover group is not provided then one is chosen using the failover policy. If there is no appropriate
        ///failover group matching the failover policy then no address is allocated and the interface is created in the
        ///down state. This field is not stored on the interface except when it is set to disabled.
        /// </summary>
        [XmlElement("failover-policy")]
        public string FailoverPolicy
        {
            get
            {
                return FailoverPolicyField;
            }
            set
            {
                FailoverPolicyField = value;
            }
        }

        /// <summary>
        ///Firewall policy applied to the network interface.
        /// </summary>
        [XmlElement("firewall-policy")]
        public string FirewallPolicy
        {
            get
            {
                return FirewallPolicyField;
            }
            set
            {
                FirewallPolicyField = value;
            }
        }

        /// <summary>
        ///If false and if the subnet. configuration prevents certain address(es) from being used by a LIF in use of the
        ///subnet association then the address is not assigned, and the LIF is then disabled.  If set to true, in the
        ///event that the subnet configuration prevents certain address(es) from being used by a LIF with use of the
        ///subnet association then the address is assigned, and the LIF will not be disabled. If an address within the
        ///subnet's configured range is manually specified then the LIF with the newly assigned address will be disabled.
        /// </summary>
        [XmlElement("force-subnet-association")]
        public Nullable<bool> ForceSubnetAssociation
        {
            get
            {
                return ForceSubnetAssociationField;
            }
            set
            {
                ForceSubnetAssociationField = value;
                // The flag follows HasValue, so setting null takes the element back out of the
                // request.
                ForceSubnetAssociationSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Home node of the network interface.
        /// </summary>
        [XmlElement("home-node")]
        public string HomeNode
        {
            get
            {
                return HomeNodeField;
            }
            set
            {
                HomeNodeField = value;
            }
        }

        /// <summary>
        ///Home port of the network interface.
        /// </summary>
        [XmlElement("home-port")]
        public string HomePort
        {
            get
            {
                return HomePortField;
            }
            set
            {
                HomePortField = value;
            }
        }

        /// <summary>
        ///Interface name. This is required for non-cluster network interfaces and is not specified for a cluster
        ///network interface.An interface name must begin with a letter and be a combination of numbers and characters up
        ///to 32 characters long.
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get
            {
                return InterfaceNameField;
            }
            set
            {
                InterfaceNameField = value;
            }
        }

        /// <summary>
        ///Specifies whether the interface with the LIF type needs to be automatically reverted when the source or
        ///destination port is up or the node is healthy.
        /// </summary>
        [XmlElement("is-auto-revert")]
        public Nullable<bool> IsAutoRevert
        {
            get
            {
                return IsAutoRevertField;
            }
            set
            {
                IsAutoRevertField = value;
                IsAutoRevertSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Specifies whether the interface will update the corresponding entries useing DNS protocol.
        /// </summary>
        [XmlElement("is-dns-update-enabled")]
        public Nullable<bool> IsDnsUpdateEnabled
        {
            get
            {
                return IsDnsUpdateEnabledField;
            }
            set
            {
                IsDnsUpdateEnabledField = value;
                IsDnsUpdateEnabledSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Specifies whether the interface should configure IPv4 link local address while creation. The allowed values
        ///are true and false.
        /// </summary>
        [XmlElement("is-ipv4-link-local")]
        public Nullable<bool> IsIpv4LinkLocal
        {
            get
            {
                return IsIpv4LinkLocalField;
            }
            set
            {
                IsIpv4LinkLocalField = value;
                IsIpv4LinkLocalSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Specifies whether the interface accepts DNS queries. A value of true indicates that the interface will accept
        ///DNS queries and can be used for multiple SVM-aware DNS load balancing. A value of false indicates that the
        ///interface will not accept DNS queries but can still be used for multiple SVM-aware DNS load balancing using a
        ///designated load balancing DNS interface.  Defaults to false.
        /// </summary>
        [XmlElement("listen-for-dns-query")]
        public Nullable<bool> ListenForDnsQuery
        {
            get
            {
                return ListenForDnsQueryField;
            }
            set
            {
                ListenForDnsQueryField = value;
                ListenForDnsQuerySpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Network mask of the IP address. This element can be specified either in input or in a switch in the
        ///corresponding interface element.
        /// </summary>
        [XmlElement("netmask")]
        public string Netmask
        {
            get
            {
                return NetmaskField;
            }
            set
            {
                NetmaskField = value;
            }
        }

        /// <summary>
        ///Size of the network prefix of the IPv4/IPv6 address. The value must be between 1 and 30 for an IPv4 address.
        ///For an IPv6 address, the value must be between 1 and 126. This element can be specified either in input or in a
        ///switch in the corresponding interface element.
        /// </summary>
        [XmlElement("netmask-length")]
        [Range(0, 4294967295)]
        public Nullable<long> NetmaskLength
        {
            get
            {
                return NetmaskLengthField;
            }
            set
            {
                NetmaskLengthField = value;
                // A NetmaskLength of 0 still counts as specified and is sent, because only null
                // clears the flag.
                NetmaskLengthSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Routing group for the interface. For cluster interface only.  Cluster interfaces by default use route group
        ///"c". Cluster interfaces with address in IPv6 link-local address block must use route group "c".
        ///
        ///CIFS and NFSv3 servers by default use route group "d", and iSCSI servers by default use route group "i". Other
        ///network interfaces default to use route group "N" for IPv4, IPv6 and IPv6 link local addresses and to use "M"
        ///for IPv6nd addresses.
        /// </summary>
        [XmlElement("routing-group-name")]
        public string RoutingGroupName
        {
            get
            {
                return RoutingGroupNameField;
            }
            set
            {
                RoutingGroupNameField = value;
            }
        }

        /// <summary>
        ///Subnet name to use to allocate IP address.Automatically sets address, netmask and failover policy when given.
        ///This field is not stored on the interface.
        /// </summary>
        [XmlElement("subnet-name")]
        public string SubnetName
        {
            get
            {
                return SubnetNameField;
            }
            set
            {
                SubnetNameField = value;
            }
        }

        /// <summary>
        ///Whether to use a system-defined local or system-defined failover group (disabled, system-defined-local,
        ///system-defined) or named failover group (failover_group_name) This field is stored in the interface except
        ///when it is set to "system-defined"
        /// </summary>
        [XmlElement("use-failover-group")]
        public string UseFailoverGroup
        {
            get
            {
                return UseFailoverGroupField;
            }
            set
            {
                UseFailoverGroupField = value;
            }
        }

        /// <summary>
        ///Vserver with which the interface is associated.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        /// <summary>
        ///World wide port name of the interface.
        /// </summary>
        [XmlElement("wwpn")]
        public string Wwpn
        {
            get
            {
                return WwpnField;
            }
            set
            {
                WwpnField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceModifyResult")]
    public class NetInterfaceModifyResult : ApiResult
    {
    }
}

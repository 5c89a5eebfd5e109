using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Additional information<para/>
    /// Use this API to create a subnet within an IPspace. The subnetwork
    /// can contain an IPv4/IPv6 address range with a network prefix
    /// length in CIDR notation (for example, 192.168.1.0/24) or an IP
    /// address range (for example, 192.168.1.10-192.168.1.100). It has
    /// a default gateway. This subnetwork associates a broadcast domain
    /// (also referred to as an L2 reachability domain in EvteTo). This
    /// subnetwork can be used to allocate IP addresses for interfaces
    /// and SVMs.<para/>
    /// Note: To use this API, either
    /// the subnet.ip.add-remove-ips.enable option should be turned on
    /// for the non-owning cluster, or the owning cluster should provide
    /// the net-subnet-add-ranges privilege to the non-owning cluster.
    /// Additionally, the force-update-lif-associations option must be
    /// set to true for the non-owning cluster.<para/>
    /// Attributes:<para/>
    /// Input elements:<para/>
    /// &lt;broadcast-domain>  Name of the broadcast domain on which to
    /// create the subnet. The broadcast domain must already
    /// exist.<para/>
    /// &lt;force-update-lif-associations> Indicates whether any
    /// existing network interfaces (LIFs) with IP addresses conflicting
    /// with any of the IP ranges in this request should be associated
    /// with this subnet and have their IP addresses brought into the
    /// specified subnetwork.  The default is false, which indicates
    /// that any LIFs associated with the subnet containing the IP
    /// addresses conflicting with any of the IP ranges in this request
    /// will lead to an error response. The subnet must be defined under
    /// the IPspace in which those LIFs are hosted.<para/> Default:
    /// false<para/>
    /// &lt;gateway>  IPv4 argument for creating a subnet.  If the
    /// address range is IPv6, and the gateway information (argument) is
    /// used, an error will be returned.<para/>
    /// &lt;ip-ranges>  IPv6 argument for creating a subnet.  If the
    /// address range is IPv4, and an IP range information (argument) is
    /// used, an error will be returned.  This cannot be combined with
    /// the 'gateway-address' argument.  If 'ip-ranges' is not provided,
    /// IP address ranges must be provided in the 'subnet' parameter.<para/>
    /// &lt;ip-range>  Adds the list of IP address ranges to the
    /// specified subnet. IP address range can represent an IPv4
    /// address, an IPv6 prefix (a range of IPv6 addresses), or an IP
    /// address range.  Only cluster-ownership mode LIFs is supported
    /// for this API.<para/> The address ranges must be contiguous and
    /// should neither overlap with other address ranges in the subnet,
    /// nor should it overlap with the gateway address of the subnet.<para/>
    /// If a subnet has no pre-existing ranges, this API is the only way
    /// to add new address ranges to the subnet.<para/>
    /// &lt;ipspace>  Name of the IPspace to which the specified
    /// subnetwork belongs.  Default Value: Default<para/>
    /// &lt;return-record>  If this is set to "true", information about
    /// the newly created subnet will be returned. If this is set to
    /// "false", no information will be returned. Default is "false".<para/>
    /// &lt;subnet>  Argument used to create a subnet. For IPv6 ranges,
    /// use this parameter to specify an IPv6 prefix instead of an
    /// IP-address range.  Either the 'ip-ranges' or 'gateway-address'
    /// arguments or the 'subnet' parameter should be used. The subnet
    /// parameter cannot be combined with the 'gateway-address' or
    /// 'ip-ranges' parameters.<para/>
    /// &lt;subnet-name>  Name of the subnet that has to be created.
    /// This must not conflict with existing subnets in this IPspace.
    /// </summary>

    [XmlRoot("net-subnet-create")]
    public class NetSubnetCreate : NaApi<NetSubnetCreateResult>
    {

        /// <summary>
        /// Required. The broadcast domain must exist before the subnet is created on it.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// The server default is false, and null means the element is not sent at all.
        /// </summary>
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether to write force-update-lif-associations.
        /// It is set only through the property setter.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// IPv4 only. A gateway given with an IPv6 range is rejected by the server, and it cannot
        /// be combined with the subnet element.
        /// </summary>
        private string GatewayField;

        /// <summary>
        /// Each string becomes one ip-range element. An IPv4 subnet given as a range list is
        /// rejected, and so is a list combined with the subnet element.
        /// </summary>
        private string[] IpRangesField;

        /// <summary>
        /// Optional. When omitted, the IPspace defaults to Default.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// True asks the server to return the created subnet in NetSubnetCreateResult.Result. False
        /// or omitted returns nothing there.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        /// <summary>
        /// The return-record element is written only while this is true, and the ReturnRecord
        /// setter keeps it aligned.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private string SubnetField;

        /// <summary>
        /// Required, and it must be unique among the subnets in the IPspace.
        /// </summary>
        private string SubnetNameField;

        /// <summary>
        /// Additional information<para/>
        /// Name of the broadcast domain on which to create the subnet.
        /// The broadcast domain must already exist.<para/>
        /// </summary>

        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain
        {
            get
            {
                return this.BroadcastDomainField;
            }

            set
            {
                this.BroadcastDomainField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Indicates whether any existing network interfaces (LIFs)
        /// with IP addresses conflicting with any of the IP ranges in
        /// this request should be associated with this subnet and
        /// have their IP addresses brought into the specified
        /// subnetwork.  The default is false, which indicates that
        /// any LIFs associated with the subnet containing the IP
        /// addresses conflicting with any of the IP ranges in this
        /// request will lead to an error response. The subnet must
        /// be defined under the IPspace in which those LIFs are
        /// hosted.<para/> Default: false<para/>
        /// </summary>

        [XmlElement("force-update-lif-associations")]
        public System.Nullable<bool> ForceUpdateLifAssociations
        {
            get
            {
                return this.ForceUpdateLifAssociationsField;
            }

            // Null omits the element so the server applies its default of false.
            set
            {
                this.ForceUpdateLifAssociationsField = value;
                // Any non-null assignment, including false, causes the element to be serialised.
                this.ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// IPv4 argument for creating a subnet.  If the address range
        /// is IPv6, and the gateway information (argument) is used,
        /// an error will be returned.<para/>
        /// </summary>

        [XmlElement("gateway")]
        public string Gateway
        {
            get
            {
                return this.GatewayField;
            }

            set
            {
                this.GatewayField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// IPv6 argument for creating a subnet.  If the address range
        /// is IPv4, and an IP range information (argument) is used,
        /// an error will be returned.  This cannot be combined with
        /// the 'gateway-address' argument.  If 'ip-ranges' is not
        /// provided, IP address ranges must be provided in the 'subnet'
        /// parameter.<para/>
        /// &lt;ip-range>  Adds the list of IP address ranges to the
        /// specified subnet. IP address range can represent an IPv4
        /// address, an IPv6 prefix (a range of IPv6 addresses), or an
        /// IP address range.  Only cluster-ownership mode LIFs is
        /// supported for this API.<para/> The address ranges must be
        /// contiguous and should neither overlap with other address
        /// ranges in the subnet, nor should it overlap with the gateway
        /// address of the subnet.<para/> If a subnet has no pre-existing
        /// ranges, this API is the only way to add new address ranges
        /// to the subnet.<para/>
        /// </summary>

        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        public string[] IpRanges
        {
            get
            {
                return this.IpRangesField;
            }

            set
            {
                this.IpRangesField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Name of the IPspace to which the specified subnetwork belongs.
        /// Default Value: Default<para/>
        /// </summary>

        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }

            set
            {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// If this is set to "true", information about the newly
        /// created subnet will be returned. If this is set to "false",
        /// no information will be returned. Default is "false".<para/>
        /// </summary>

        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }

            // Assigning false still sends return-record explicitly. Only null leaves it out.
            set
            {
                this.ReturnRecordField = value;
                // HasValue drives the flag. For example, true gives Specified true, and null gives
                // Specified false.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Argument used to create a subnet. For IPv6 ranges, use
        /// this parameter to specify an IPv6 prefix instead of an
        /// IP-address range.  Either the 'ip-ranges' or 'gateway-address'
        /// arguments or the 'subnet' parameter should be used. The
        /// subnet parameter cannot be combined with the 'gateway-address'
        /// or 'ip-ranges' parameters.<para/>
        /// </summary>

        [XmlElement("subnet")]
        [Required]
        public string Subnet
        {
            get
            {
                return this.SubnetField;
            }

            set
            {
                this.SubnetField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Name of the subnet that has to be created. This must not
        /// conflict with existing subnets in this IPspace.<para/>
        /// </summary>

        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName
        {
            get
            {
                return this.SubnetNameField;
            }

            set
            {
                this.SubnetNameField = value;
            }
        }
    }
}

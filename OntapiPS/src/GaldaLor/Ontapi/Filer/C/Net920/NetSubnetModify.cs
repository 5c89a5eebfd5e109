using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Additional information<para/>
    /// Use this API to modify the default gateway, IP address ranges,
    /// and IPv6 prefix of the specified subnet.<para/>
    /// Note: To use this API, either the subnet.ip.add-remove-ips.enable
    /// option should be turned on for the non-owning cluster, or the
    /// owning cluster should provide the net-subnet-add-ranges privilege
    /// to the non-owning cluster. Additionally, the
    /// force-update-lif-associations option must be set to true for the
    /// non-owning cluster.<para/> Attributes:<para/>
    /// Input elements:<para/>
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
    /// &lt;gateway> IPv4 default gateway address. If the address range
    /// is IPv6, and the gateway information (argument) is used, an
    /// error will be returned.<para/>
    /// &lt;ip-ranges> &lt;ip-range> IP address ranges to be added to
    /// the specified subnet. If the address is IPv4, and an IP range
    /// information (argument) is used, an error will be returned. This
    /// cannot be combined with the 'gateway-address' argument.<para/>
    /// Note: If the address range is IPv6, and the gateway information
    /// (argument) is used, an error will be returned.<para/>
    /// &lt;ipspace> Name of the subnet’s IPspace. This field is
    /// required.<para/>
    /// &lt;subnet>  Argument used to create a subnet.  For IPv6 ranges,
    /// use this parameter to specify an IPv6 prefix instead of an
    /// IP-address range. Either the 'gateway-address' or 'address-range'
    /// argument or subnet should be used. The subnet parameter cannot
    /// be combined with the 'gateway-address' or 'ip-ranges'
    /// parameters.<para/>
    /// &lt;subnet-name> Name of the subnetwork
    /// configured.<para/> List&lt;Elem name='cluster-ownership'
    /// type='string'/><para/>
    /// </summary>

    [XmlRoot("net-subnet-modify")]
    public class NetSubnetModify : NaApi<NetSubnetModifyResult>
    {

        /// <summary>
        /// The server default is false. With false, IP ranges that conflict with existing LIFs
        /// cause an error.
        /// </summary>
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        /// <summary>
        /// XmlSerializer emits the element only while this is true, and it is maintained by the
        /// property setter.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// IPv4 only. The server rejects a gateway for an IPv6 range and does not accept it
        /// together with the subnet element.
        /// </summary>
        private string GatewayField;

        /// <summary>
        /// The server rejects a range list when the address is IPv4 or together with a gateway.
        /// Null omits the element.
        /// </summary>
        private string[] IpRangesField;

        /// <summary>
        /// The element description calls this required, but the property carries no Required
        /// attribute. Set it before sending.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// For IPv6, this carries the prefix in place of an address range, and it cannot be
        /// combined with gateway or ip-ranges.
        /// </summary>
        private string SubnetField;

        /// <summary>
        /// Required. This identifies the subnet to modify.
        /// </summary>
        private string SubnetNameField;

        /// <summary>
        /// Additional information<para/>
        /// Indicates whether any existing network interfaces (LIFs)
        /// with IP addresses conflicting with any of the IP ranges
        /// in this request should be associated with this subnet and
        /// have their IP addresses brought into the specified subnetwork.
        /// The default is false, which indicates that any LIFs associated
        /// with the subnet containing the IP addresses conflicting
        /// with any of the IP ranges in this request will lead to
        /// an error response. The subnet must be defined under the
        /// IPspace in which those LIFs are hosted.<para/> Default:
        /// false<para/>
        /// </summary>

        [XmlElement("force-update-lif-associations")]
        public System.Nullable<bool> ForceUpdateLifAssociations
        {
            get
            {
                return this.ForceUpdateLifAssociationsField;
            }

            // Null leaves the element out, so the server default of false applies.
            set
            {
                this.ForceUpdateLifAssociationsField = value;
                // Flag mirrors HasValue, so an explicit false is still serialised.
                this.ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// IPv4 default gateway address. If the address range is
        /// IPv6, and the gateway information (argument) is used, an
        /// error will be returned.<para/>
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
        /// IP address ranges to be added to the specified subnet.
        /// If the address is IPv4, and an IP range information (argument)
        /// is used, an error will be returned. This cannot be combined
        /// with the 'gateway-address' argument.<para/> Note: If the
        /// address range is IPv6, and the gateway information (argument)
        /// is used, an error will be returned.<para/>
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
        /// Name of the subnet’s IPspace. This field is required.<para/>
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
        /// Argument used to create a subnet.  For IPv6 ranges, use
        /// this parameter to specify an IPv6 prefix instead of an
        /// IP-address range. Either the 'gateway-address' or 'address-range'
        /// argument or subnet should be used. The subnet parameter
        /// cannot be combined with the 'gateway-address' or 'ip-ranges'
        /// parameters.<para/>
        /// </summary>

        [XmlElement("subnet")]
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
        /// Name of the subnetwork configured.<para/> List&lt;Elem
        /// name='cluster-ownership' type='string'/><para/>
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

    /// <summary>
    /// Use this API to modify the default gateway, IP address ranges,
    /// and IPv6 prefix of the specified subnet.<para/>
    /// Note: To use this API, either the subnet.ip.add-remove-ips.enable
    /// option should be turned on for the non-owning cluster, or the
    /// owning cluster should provide the net-subnet-add-ranges privilege
    /// to the non-owning cluster. Additionally, the
    /// force-update-lif-associations option must be set to true for the
    /// non-owning cluster.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetModifyResult")]
    public class NetSubnetModifyResult : ApiResult
    {
    }
}

using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Additional information<para/>
    /// Use this API to remove IP address ranges from the specified
    /// subnet.<para/>
    /// Note: To use this API, either the subnet.ip.add-remove-ips.enable
    /// option should be turned on for the non-owning cluster, or the
    /// owning cluster should provide the net-subnet-add-ranges privilege
    /// to the non-owning cluster. Additionally, the
    /// force-update-lif-associations option must be set to true for the
    /// non-owning cluster.
    /// <para/> Attributes:<para/>
    /// Input elements:<para/>
    /// &lt;force-update-lif-associations> Indicates whether any
    /// existing network interfaces (LIFs) with IP-addresses from this
    /// subnet should be dissociated and cleaned up.  The default is
    /// false, which indicates that LIFs using IP addressed from this
    /// subnet will lead to an error response.  If this is set to true,
    /// 'ip-address-configured' value in those LIFs will be null and
    /// those LIFs will be unusable until subnets get set up
    /// again.<para/>
    /// &lt;ip-ranges> &lt;ip-range>  The IP address ranges to be
    /// removed from the subnet. IP address range can represent an IPv4
    /// address, an IPv6 prefix (a range of IPv6 addresses), or an IP
    /// address range.  Only cluster-ownership mode LIFs is supported
    /// for this API. The address ranges must exist as individual ranges
    /// and any given combination of address range cannot be removed by
    /// this API.  If a specified range exists in 'ip-ranges' field of
    /// net-subnet but is not capable of added and removed from the
    /// subnet, an error is returned. Also an error is returned if the
    /// parameter 'force-update-lifs' is not present or is false and
    /// removal of subnetwork ranges causes some LIFs to lose their
    /// addresses.<para/>
    /// &lt;ipspace>  Name of the IPspace to which the specified subnet
    /// belongs.<para/>
    /// &lt;subnet-name>  Name of the subnet to remove IP address ranges
    /// from.  The subnet must exist.
    /// </summary>

    [XmlRoot("net-subnet-remove-ranges")]
    public class NetSubnetRemoveRanges : NaApi<NetSubnetRemoveRangesResult>
    {

        /// <summary>
        /// The server default is false. In that case, removing ranges that would strip addresses
        /// from LIFs fails.
        /// </summary>
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        /// <summary>
        /// Decides whether XmlSerializer writes force-update-lif-associations, and it is kept in
        /// step by the setter.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// Required. Each entry must match an existing range exactly, because a combination of
        /// ranges cannot be removed in one entry.
        /// </summary>
        private string[] IpRangesField;

        /// <summary>
        /// Names the IPspace that holds the subnet. It is optional here.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Required. The subnet must exist.
        /// </summary>
        private string SubnetNameField;

        /// <summary>
        /// Additional information<para/>
        /// Indicates whether any existing network interfaces (LIFs)
        /// with IP-addresses from this subnet should be dissociated
        /// and cleaned up.  The default is false, which indicates
        /// that LIFs using IP addressed from this subnet will lead
        /// to an error response.  If this is set to true, 'ip-address-configured'
        /// value in those LIFs will be null and those LIFs will be
        /// unusable until subnets get set up again.<para/>
        /// </summary>

        [XmlElement("force-update-lif-associations")]
        public System.Nullable<bool> ForceUpdateLifAssociations
        {
            get
            {
                return this.ForceUpdateLifAssociationsField;
            }

            // Setting true dissociates LIFs that lose their addresses, and their
            // ip-address-configured becomes null.
            set
            {
                this.ForceUpdateLifAssociationsField = value;
                // Any non-null value, including false, causes the element to be sent.
                this.ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// The IP address ranges to be removed from the subnet. IP
        /// address range can represent an IPv4 address, an IPv6 prefix
        /// (a range of IPv6 addresses), or an IP address range.  Only
        /// cluster-ownership mode LIFs is supported for this API.
        /// The address ranges must exist as individual ranges and
        /// any given combination of address range cannot be removed
        /// by this API.  If a specified range exists in 'ip-ranges'
        /// field of net-subnet but is not capable of added and removed
        /// from the subnet, an error is returned. Also an error is
        /// returned if the parameter 'force-update-lifs' is not present
        /// or is false and removal of subnetwork ranges causes some
        /// LIFs to lose their addresses.<para/>
        /// </summary>

        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        [Required]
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
        /// Name of the IPspace to which the specified subnet belongs.<para/>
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
        /// Name of the subnet to remove IP address ranges from.  The
        /// subnet must exist.<para/>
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
    /// Use this API to remove IP address ranges from the specified
    /// subnet.<para/>
    /// Note: To use this API, either the subnet.ip.add-remove-ips.enable
    /// option should be turned on for the non-owning cluster, or the
    /// owning cluster should provide the net-subnet-add-ranges privilege
    /// to the non-owning cluster. Additionally, the
    /// force-update-lif-associations option must be set to true for the
    /// non-owning cluster.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetRemoveRangesResult")]
    public class NetSubnetRemoveRangesResult : ApiResult
    {
    }
}

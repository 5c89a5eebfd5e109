using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Additional information<para/>
    /// Use this API to add IP address ranges to the specified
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
    /// existing network interfaces (LIFs) with IP addresses conflicting
    /// with any of the IP ranges in this request should be associated
    /// with this subnet and have their IP addresses brought into the
    /// specified subnetwork.  The default is false, which indicates
    /// that any LIFs associated with the subnet containing the IP
    /// addresses conflicting with any of the IP ranges in this request
    /// will lead to an error response. The subnet must be defined under
    /// the IPspace in which those LIFs are hosted.<para/> Default:
    /// false<para/>
    /// &lt;ip-ranges> &lt;ip-range> Adds the list of IP address ranges
    /// to the specified subnet. IP address range can represent an IPv4
    /// address, an IPv6 prefix (a range of IPv6 addresses), or an IP
    /// address range.  Only cluster-ownership mode LIFs is supported
    /// for this API.<para/> The address ranges must be contiguous and
    /// should neither overlap with other address ranges in the subnet,
    /// nor should it overlap with the gateway address of the
    /// subnet.<para/> If a subnet has no pre-existing ranges, this API
    /// is the only way to add new address ranges to the subnet.<para/>
    /// &lt;ipspace>  Name of the IPspace to which the specified
    /// subnetwork belongs.  Default Value: Default<para/>
    /// &lt;subnet-name> Name of the subnet to add IP address ranges
    /// to.  The subnet must exist.
    /// </summary>

    [XmlRoot("net-subnet-add-ranges")]
    public class NetSubnetAddRanges : NaApi<NetSubnetAddRangesResult>
    {

        /// <summary>
        /// Nullable so that "not sent" can be told apart from an explicit false. The server default
        /// is false.
        /// </summary>
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        /// <summary>
        /// XmlSerializer emits force-update-lif-associations only while this is true. The property
        /// setter maintains it.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// Required, and each string is written as one ip-range element. A range must not overlap
        /// the other ranges in the subnet or its gateway.
        /// </summary>
        private string[] IpRangesField;

        /// <summary>
        /// Optional. When omitted, the IPspace defaults to Default, as the element description
        /// states.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Required. The subnet must already exist.
        /// </summary>
        private string SubnetNameField;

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

            // Setting true lets LIFs whose addresses fall inside the added ranges be pulled into
            // this subnet, where otherwise they would cause an error. Setting null omits the
            // element.
            set
            {
                this.ForceUpdateLifAssociationsField = value;
                // Keeps the Specified flag consistent with the value. For example, null gives
                // false, and either true or false gives true.
                this.ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Adds the list of IP address ranges to the specified
        /// subnet. IP address range can represent an IPv4 address,
        /// an IPv6 prefix (a range of IPv6 addresses), or an IP
        /// address range.  Only cluster-ownership mode LIFs is supported
        /// for this API.<para/> The address ranges must be contiguous
        /// and should neither overlap with other address ranges in
        /// the subnet, nor should it overlap with the gateway address
        /// of the subnet.<para/> If a subnet has no pre-existing ranges,
        /// this API is the only way to add new address ranges to the
        /// subnet.<para/>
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
        /// Name of the subnet to add IP address ranges to.  The subnet
        /// must exist.<para/>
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
    /// Use this API to add IP address ranges to the specified
    /// subnet.<para/>
    /// Note: To use this API, either the subnet.ip.add-remove-ips.enable
    /// option should be turned on for the non-owning cluster, or the
    /// owning cluster should provide the net-subnet-add-ranges privilege
    /// to the non-owning cluster. Additionally, the
    /// force-update-lif-associations option must be set to true for the
    /// non-owning cluster.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetAddRangesResult")]
    public class NetSubnetAddRangesResult : ApiResult
    {
    }
}

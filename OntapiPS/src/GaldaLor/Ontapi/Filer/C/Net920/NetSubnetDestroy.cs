using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Additional information<para/>
    /// Use this API to destroy a specified subnet. This API fails if
    /// there are network interfaces configured with IP-addresses from
    /// this subnet to avoid conflicting configurations.<para/>
    /// Note: To use this API, either the subnet.ip.add-remove-ips.enable
    /// option should be turned on for the non-owning cluster, or the
    /// owning cluster should provide the net-subnet-add-ranges privilege
    /// to the non-owning cluster. Additionally, the
    /// force-update-lif-associations option must be set to true for the
    /// non-owning cluster.<para/> Attributes:<para/>
    /// Input elements:<para/>
    /// &lt;force-update-lif-associations> Indicates whether any
    /// existing network interfaces (LIFs) with IP addresses from this
    /// subnet should be dissociated and cleaned up.  The default is
    /// false, which indicates that LIFs using IP addressed from this
    /// subnet will lead to an error response.  If this is set to true,
    /// 'ip-address-configured' value in those LIFs will be null and
    /// those LIFs will be unusable until subnets get set up
    /// again.<para/>
    /// &lt;ipspace>  Name of the IPspace to which the subnet
    /// belongs.<para/>
    /// &lt;subnet-name> Name of the subnet to destroy. The subnet must
    /// exist.
    /// </summary>

    [XmlRoot("net-subnet-destroy")]
    public class NetSubnetDestroy : NaApi<NetSubnetDestroyResult>
    {

        /// <summary>
        /// The server default is false. With false or omitted, destroying a subnet whose addresses
        /// are still used by LIFs fails.
        /// </summary>
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        /// <summary>
        /// Controls whether XmlSerializer writes force-update-lif-associations, and it is kept in
        /// step by the setter.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// Names the IPspace that holds the subnet. It is optional on this request.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Required. The subnet must exist.
        /// </summary>
        private string SubnetNameField;

        /// <summary>
        /// Additional information<para/>
        /// Indicates whether any existing network interfaces (LIFs)
        /// with IP addresses from this subnet should be dissociated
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

            // Setting true dissociates the affected LIFs. Their ip-address-configured becomes null
            // and they stay unusable until a subnet is set up again.
            set
            {
                this.ForceUpdateLifAssociationsField = value;
                // The flag follows HasValue, so an explicit false is sent, while null sends
                // nothing.
                this.ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Name of the IPspace to which the subnet belongs.<para/>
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
        /// Name of the subnet to destroy. The subnet must exist.<para/>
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
    /// Use this API to destroy a specified subnet. This API fails if
    /// there are network interfaces configured with IP-addresses from
    /// this subnet to avoid conflicting configurations.<para/>
    /// Note: To use this API, either the subnet.ip.add-remove-ips.enable
    /// option should be turned on for the non-owning cluster, or the
    /// owning cluster should provide the net-subnet-add-ranges privilege
    /// to the non-owning cluster. Additionally, the
    /// force-update-lif-associations option must be set to true for the
    /// non-owning cluster.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetDestroyResult")]
    public class NetSubnetDestroyResult : ApiResult
    {
    }
}

using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-subnet-modify
    /// <summary>
    /// This API modifies a subnet, specifying the values of fields to change.
    /// The fields which can be modified are the IPspace name, subnet name, subnet address, gateway address, and
    /// ranges. When changing the subnet address or IP ranges, if any ports, or LIFs are using addresses outside of
    /// the new subnet the operation will fail unless either the enable-forced-update field is true, which will cause
    /// a forced update of port and LIF objects that are based off of addressess in the subnet.
    /// The gateway must be within an IP range in the subnet, or equal to KeepThisValue or absent.
    /// KeepThisValue will keep the current gateway address even if it
    /// is outside the subnet. An attempt to set the value to false for the "enable-forced-update" field where
    /// IP ranges are being set will result in failure since it is not possible to ensure that IP
    /// addresses are inside the IP ranges.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-subnet-modify")]
    public class NetSubnetModify : NaApi<NetSubnetModifyResult>
    {
        // ForceUpdateLifAssociations
        /// <summary>
        /// This field specifies that when the subnet address or IP ranges are changed, whether to allow port or LIF
        /// objects to be updated with a new non-KeepThisValue gateway address even if they are using addresses from
        /// the subnet. Setting it to false will return an error if such addresses exist. Setting it to true, which is
        /// the default, will cause such port or LIF objects to be updated with new, non-KeepThisValue gateway
        /// addresses. It is an error to attempt to set this to false while setting IP ranges.
        /// </summary>
        [XmlElement("force-update-lif-associations")]
        public bool? ForceUpdateLifAssociations
        {
            get { return _forceUpdateLifAssociations; }
            set
            {
                _forceUpdateLifAssociations = value;
                // Setting false while also supplying IpRanges is rejected by the server. Leaving
                // the value null omits the element, and the server then applies its default of
                // true.
                ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Backing field; assign through ForceUpdateLifAssociations so the Specified flag follows.
        /// </summary>
        private bool? _forceUpdateLifAssociations;
        /// <summary>
        /// Serializer control flag only, never sent as an element.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        // Gateway
        /// <summary>
        /// The IP address of the router that LIFs using addresses from this subnet should use as their default
        /// gateway. This field is optional. The gateway must be within an IP range in the subnet range being set,
        /// or already be configured on the subnet. Specifying KeepThisValue will cause the current gateway on the
        /// subnet to be preserved even if it is outside of the new subnet or IP range. Specifying an empty gateway
        /// will cause any gateway configured on the subnet to be removed. If not specified, LIFs using
        /// addresses from this subnet will not have their gateway changed.
        /// </summary>
        [XmlElement("gateway")]
        public string Gateway { get; set; }

        // IpRanges
        /// <summary>
        /// List of IP addresses belonging to the subnet. This field is optional. If not specified, the IP ranges
        /// are not modified. The gateway associated with this subnet (either before or as a result of this command)
        /// must be within an IP range.
        /// </summary>
        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        public string[] IpRanges { get; set; }

        // Ipspace
        /// <summary>
        /// The IPspace that this subnet belongs to.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }

        // Subnet
        /// <summary>
        /// The subnet to modify in standard notation; e.g., 192.0.2.0/24. If this is changed, any IP ranges in the
        /// subnet being changed must be removed or added in the same command to match the new subnet so that at the
        /// end of the operation, no IP ranges are outside of the subnet.
        /// </summary>
        [XmlElement("subnet")]
        public string Subnet { get; set; }

        // SubnetName
        /// <summary>
        /// The subnet to modify.
        /// </summary>
        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName { get; set; }
    }

    /// <summary>
    /// Results returned from NetSubnetModify.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSubnetModifyResult")]
    public class NetSubnetModifyResult : ApiResult
    {
    }
}

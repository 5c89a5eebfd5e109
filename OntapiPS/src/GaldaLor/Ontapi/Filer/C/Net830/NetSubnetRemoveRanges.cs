using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-subnet-remove-ranges
    /// <summary>
    /// This API removes ranges from a subnet, specifying the values of the fields to change.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-subnet-remove-ranges")]
    public class NetSubnetRemoveRanges : NaApi<NetSubnetRemoveRangesResult>
    {
        // ForceUpdateLifAssociations
        /// <summary>
        /// This field specifies LIFs that are associated with a subnet should be forcefully updated when ranges are
        /// removed such that one or more LIF or port addresses are not included in any of the remaining ranges. If a
        /// forced update is performed, and a port or LIF is outside of the new range, then the first IP address in
        /// the range will be assigned to the port or LIF.
        /// </summary>
        [XmlElement("force-update-lif-associations")]
        public bool? ForceUpdateLifAssociations
        {
            get { return _forceUpdateLifAssociations; }
            set
            {
                _forceUpdateLifAssociations = value;
                // Emitted only when non-null. With true, a port or LIF left outside the remaining
                // ranges is given the first address of the range.
                ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Backing field; writing it directly would leave ForceUpdateLifAssociationsSpecified
        /// unchanged.
        /// </summary>
        private bool? _forceUpdateLifAssociations;
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        // IpRanges
        /// <summary>
        /// List of IP address ranges belonging to the subnet to be removed. Each range is an IP address, or an IP
        /// address followed by a '-' character, and then followed by another IP address for the end of that range.
        /// For example: "192.0.2.1-192.0.2.100". The second IP address can specify the end of a range.
        /// </summary>
        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        [Required]
        public string[] IpRanges { get; set; }

        // Ipspace
        /// <summary>
        /// The IPspace that this subnet belongs to.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }

        // SubnetName
        /// <summary>
        /// The subnet to modify.
        /// </summary>
        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName { get; set; }
    }

    /// <summary>
    /// Results returned from NetSubnetRemoveRanges.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSubnetRemoveRangesResult")]
    public class NetSubnetRemoveRangesResult : ApiResult
    {
    }
}

using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-subnet-create
    /// <summary>
    /// This API creates a new subnet.
    /// The input is IPspace name, subnet name, broadcast domain, optional gateway IP address, and optional
    /// ranges. Each range will be an IP address, or an IP address followed by a '-' character, and then followed by
    /// another IP address for the end of that range. As an example, the following is a range: "192.0.2.1-192.0.2.100".
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-subnet-create")]
    public class NetSubnetCreate : NaApi<NetSubnetCreateResult>
    {
        // BroadcastDomain
        /// <summary>
        /// The broadcast domain that this subnet is explicitly associated with.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain { get; set; }

        // ForceUpdateLifAssociations
        /// <summary>
        /// This field specifies whether LIFs that are associated with a subnet are forcefully updated when adding a
        /// range to that subnet that does not include any of the LIF addresses, or when removing ranges in such a way
        /// that one or more LIF addresses are not included in any of the remaining ranges. If no forced update is
        /// performed, and a range change would leave one or more LIF addresses outside of the subnet, the operation
        /// will fail. If a forced update is performed and no existing IP address is inside the new range, the first
        /// IP address in the range will be assigned to that LIF. The LIF's subnet addresses must all be
        /// inside the subnet's ranges. It is an error to attempt to set this to false while setting IP ranges.
        /// </summary>
        [XmlElement("force-update-lif-associations")]
        public bool? ForceUpdateLifAssociations
        {
            // Reads the backing field, so null here means the element is left out of the request
            // rather than sent as false.
            get { return _forceUpdateLifAssociations; }
            set
            {
                // Store the value first; the flag below is derived from it, so both always reflect
                // the same assignment.
                _forceUpdateLifAssociations = value;
                // XmlSerializer looks for a public bool named after the property plus "Specified"
                // and only writes the element when it is true. Assigning null clears it, so a
                // previously set value can be withdrawn before sending.
                ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Backing store for the nullable flag. Writing it directly would bypass the Specified
        /// update, so callers go through the property.
        /// </summary>
        private bool? _forceUpdateLifAssociations;
        /// <summary>
        /// Kept out of the XML itself; it only steers whether force-update-lif-associations is
        /// emitted.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        // Gateway
        /// <summary>
        /// The IP address of the router that LIFs using addresses from this subnet should use as their default
        /// gateway. This field is optional. If not specified, LIFs using addresses from this subnet will not have a
        /// default gateway configured automatically.
        /// </summary>
        [XmlElement("gateway")]
        public string Gateway { get; set; }

        // IpRanges
        /// <summary>
        /// List of IP address ranges belonging to this subnet. Each range is an IP address, or an IP address
        /// followed by a '-' character, and then followed by another IP address for the end of that range as an
        /// example. The second IP address can specify the end of a range. Thus, this could belong to the subnet:
        /// 192.0.2.1-192.0.2.100. This field is optional.
        /// </summary>
        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        public string[] IpRanges { get; set; }

        // Ipspace
        /// <summary>
        /// The IPspace that this subnet belongs to. Each subnet must belong to an IPspace.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }

        // ReturnRecord
        /// <summary>
        /// If true, return the created subnet record in the response.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return _returnRecord; }
            set
            {
                _returnRecord = value;
                // Same pattern as above: ReturnRecord = true emits return-record and makes the
                // server fill Result, while null omits the element entirely.
                ReturnRecordSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Assign through ReturnRecord, not this field, or ReturnRecordSpecified will not follow
        /// the value.
        /// </summary>
        private bool? _returnRecord;
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        // Subnet
        /// <summary>
        /// The subnet specified using standard notation; e.g., 192.0.2.1/24.
        /// </summary>
        [XmlElement("subnet")]
        [Required]
        public string Subnet { get; set; }

        // SubnetName
        /// <summary>
        /// The name of the subnet to be created.
        /// </summary>
        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName { get; set; }
    }

    /// <summary>
    /// Results returned from NetSubnetCreate.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSubnetCreateResult")]
    public class NetSubnetCreateResult : ApiResult
    {
        /// <summary>
        /// If Return-Record is true, return the created subnet record in the response.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-subnet-info")]
        public NetSubnetInfo[] Result { get; set; }
    }
}

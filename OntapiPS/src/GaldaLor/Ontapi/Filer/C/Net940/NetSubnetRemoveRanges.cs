namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Removes a list of IP address ranges to an IPspace level subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// For every existing network interface in the IPspace, if the IP address
    /// belongs to one of the IP address ranges removed, the network interface is updated to
    /// not utilize this subnet. The subnet name is cleared from the network interface.
    /// Further, if the subnet had specified a default gateway, and the network interface
    /// had an implicit route for it automatically created, then the implicit route
    /// is deleted.
    /// &lt;br /&gt;&lt;br /&gt;
    /// If an IP address was already assigned to an existing network interface, the
    /// assigned IP address is checked to see if it falls in the removed subnet's
    /// ip-ranges. If so, then the network interface is updated to set the subnet
    /// name to empty. If this IP address/network interface also has a default gateway specified
    /// and the network interface had an implicit router previously created, then this is
    /// deleted.
    /// If the IP address range(s) provided does not have any matching existing entries in the subnet,
    /// then this is treated as a no-op.</summary>
    [XmlRoot("net-subnet-remove-ranges")]
    public class NetSubnetRemoveRanges : NaApi<NetSubnetRemoveRangesResult>
    {
        /// <summary>
        /// The order follows the request schema, which XmlSerializer keeps when writing.
        /// </summary>
        private bool? ForceUpdateLifAssociationsField;
        private string[] IpRangesField;
        private string IpspaceField;
        private string SubnetNameField;

        [XmlElement("force-update-lif-associations")]
        public bool? ForceUpdateLifAssociations
        {
            get
            {
                return this.ForceUpdateLifAssociationsField;
            }
            set
            {
                this.ForceUpdateLifAssociationsField = value;
                // Null leaves the flag out of the request entirely.
                this.ForceUpdateLifAssociationsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// Required; ranges that match nothing in the subnet make the call a no-op rather than an
        /// error.
        /// </summary>
        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        [Validate.Required]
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
        /// Interfaces using addresses in the removed ranges have this subnet name cleared, and
        /// their implicit routes are dropped.
        /// </summary>
        [XmlElement("subnet-name")]
        [Validate.Required]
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
    /// &lt;p&gt;Removes a list of IP address ranges to an IPspace level subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// For every existing network interface in the IPspace, if the IP address
    /// belongs to one of the IP address ranges removed, the network interface is updated to
    /// not utilize this subnet. The subnet name is cleared from the network interface.
    /// Further, if the subnet had specified a default gateway, and the network interface
    /// had an implicit route for it automatically created, then the implicit route
    /// is deleted.
    /// &lt;br /&gt;&lt;br /&gt;
    /// If an IP address was already assigned to an existing network interface, the
    /// assigned IP address is checked to see if it falls in the removed subnet's
    /// ip-ranges. If so, then the network interface is updated to set the subnet
    /// name to empty. If this IP address/network interface also has a default gateway specified
    /// and the network interface had an implicit router previously created, then this is
    /// deleted.
    /// If the IP address range(s) provided does not have any matching existing entries in the subnet,
    /// then this is treated as a no-op.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSubnetRemoveRangesResult")]
    public class NetSubnetRemoveRangesResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Adds a list of IP address ranges to an IPspace level subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// For every existing network interface in the IPspace, if the IP address
    /// belongs to one of the IP address ranges added, the network interface is updated to
    /// utilize this subnet. The subnet name is updated in the network interface.
    /// Further, if the subnet had specified a default gateway, and the network interface
    /// did not have an explicit route configured, then a matching routing group is
    /// automatically created based on the default gateway property of the subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// If an IP address was already assigned to an existing network interface, the
    /// assigned IP address is checked to see if it falls in the added subnet's
    /// ip-ranges. If so, then the network interface is updated to grab the subnet
    /// name. If this IP address/network interface also has a default gateway specified
    /// and the network interface does not have an explicit route configured, then a
    /// matching routing group is automatically created for use by the network interface.
    /// If &lt;code>force-update-lif-associations&lt;/code> is set to true and if an IP address is used by
    /// multiple network interfaces, the network interface whose name comes last when
    /// ordered alphabetically is used for specifying the broadcast domain.
    /// If the IP address range(s) provided are already assigned to another subnet, this
    /// operation will fail unless &lt;code>force-update-lif-associations&lt;/code> is used.
    /// In this case, the specified IP address range(s) will be removed from the subnet they belong to
    /// currently and added to the subnet provided. If either the gateway
    /// of the old or new subnet are set, then the network interface's route will
    /// not be automatically updated. Further, if the network interface was using the
    /// old subnet's default gateway routing group, it will be deleted automatically
    /// if no other network interface is sharing it.
    /// If one or more IP address ranges provided are already part of the specified subnet,
    /// they will be ignored.</summary>
    [XmlRoot("net-subnet-add-ranges")]
    public class NetSubnetAddRanges : NaApi<NetSubnetAddRangesResult>
    {
        /// <summary>
        /// The field order follows the request schema, and XmlSerializer writes elements in
        /// declaration order.
        /// </summary>
        private bool? ForceUpdateLifAssociationsField;
        private string[] IpRangesField;
        private string IpspaceField;
        private string SubnetNameField;

        /// <summary>
        /// Needed when a range is already held by another subnet; otherwise the request fails, and
        /// with it set the range moves to this subnet.
        /// </summary>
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
                // Only sends the flag when a value is set; with null the element is left off and
                // the server default applies.
                this.ForceUpdateLifAssociationsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// Required; ranges that are already in this subnet are ignored, so adding the same range
        /// twice changes nothing.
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

        /// <summary>
        /// Optional; leaving it null sends no ipspace element, and the server falls back to its
        /// default IPspace.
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
    /// &lt;p&gt;Adds a list of IP address ranges to an IPspace level subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// For every existing network interface in the IPspace, if the IP address
    /// belongs to one of the IP address ranges added, the network interface is updated to
    /// utilize this subnet. The subnet name is updated in the network interface.
    /// Further, if the subnet had specified a default gateway, and the network interface
    /// did not have an explicit route configured, then a matching routing group is
    /// automatically created based on the default gateway property of the subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// If an IP address was already assigned to an existing network interface, the
    /// assigned IP address is checked to see if it falls in the added subnet's
    /// ip-ranges. If so, then the network interface is updated to grab the subnet
    /// name. If this IP address/network interface also has a default gateway specified
    /// and the network interface does not have an explicit route configured, then a
    /// matching routing group is automatically created for use by the network interface.
    /// If &lt;code>force-update-lif-associations&lt;/code> is set to true and if an IP address is used by
    /// multiple network interfaces, the network interface whose name comes last when
    /// ordered alphabetically is used for specifying the broadcast domain.
    /// If the IP address range(s) provided are already assigned to another subnet, this
    /// operation will fail unless &lt;code>force-update-lif-associations&lt;/code> is used.
    /// In this case, the specified IP address range(s) will be removed from the subnet they belong to
    /// currently and added to the subnet provided. If either the gateway
    /// of the old or new subnet are set, then the network interface's route will
    /// not be automatically updated. Further, if the network interface was using the
    /// old subnet's default gateway routing group, it will be deleted automatically
    /// if no other network interface is sharing it.
    /// If one or more IP address ranges provided are already part of the specified subnet,
    /// they will be ignored.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSubnetAddRangesResult")]
    public class NetSubnetAddRangesResult : ApiResult
    {
    }
}

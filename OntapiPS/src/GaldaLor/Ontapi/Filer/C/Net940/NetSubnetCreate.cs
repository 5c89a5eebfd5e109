namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Creates a subnet in the specified IPspace.
    /// &lt;br /&gt;&lt;br /&gt;
    /// The subnet is created using the &lt;code>subnet&lt;/code> (Examples are 192.0.2.1/16,
    /// 2001:db8::/32) input. The &lt;code>subnet&lt;/code> addresses are usually chosen from RFC 1918 (IPv4)
    /// and RFC 4193 (IPv6) recommended private IP subnet ranges.
    /// . The subnet may not overlap with an existing subnet.
    /// Optionally one or more IP address ranges can be specified using the
    /// &lt;code>ip-ranges&lt;/code> optional input. This identifies the specific IP addresses
    /// from the subnet that are made available as part of this subnet. When specified
    /// each range has to fall withing the subnet specified.
    /// &lt;br /&gt;&lt;br /&gt;
    /// The subnet may also specify a &lt;code>gateway&lt;/code> (Examples are 192.0.1.1, 2001:db8::1)
    /// IP address that creates a static route (routing group) to subsequently be used by network
    /// interfaces that use this subnet. If the subnet specifies a gateway
    /// then the subnet is not valid unless the gateway falls within the subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// An optional &lt;code>broadcast-domain&lt;/code> specifies the broadcast domain
    /// from which the layer-2 part of the network interface matching the subnet will be selected.
    /// If the &lt;code>force-update-lif-associations&lt;/code> input is set and one or more
    /// network interfaces exist in the IPspace whose IP address falls into
    /// the &lt;code>ip-ranges&lt;/code> input, then those network interfaces
    /// will utilize the network interfaces that belong to the &lt;code>broadcast-domain&lt;/code>. In
    /// addition, the specified gateway will be utilized to direct packets
    /// if the system selects it over any pre-existing routes on potential
    /// network interfaces.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("net-subnet-create")]
    public class NetSubnetCreate : NaApi<NetSubnetCreateResult>
    {
        /// <summary>
        /// The element order follows the request schema, and serialization keeps the order the
        /// fields are declared in.
        /// </summary>
        private string BroadcastDomainField;
        private bool? ForceUpdateLifAssociationsField;
        private string GatewayField;
        private string[] IpRangesField;
        private string IpspaceField;
        private bool? ReturnRecordField;
        private string SubnetField;
        private string SubnetNameField;

        /// <summary>
        /// This is marked Required here even though the summary calls broadcast-domain optional;
        /// validation goes by the attribute.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Validate.Required]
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
        /// When set, interfaces whose addresses fall in the ranges move to the broadcast domain and
        /// gateway given here.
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
                this.ForceUpdateLifAssociationsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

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
        /// Optional, and each range must lie inside Subnet; null leaves the element off.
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
        /// When true, the created subnet is returned in Result.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Null leaves return-record off rather than sending false.
                this.ReturnRecordSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        [XmlElement("subnet")]
        [Validate.Required]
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
    /// &lt;p&gt;Creates a subnet in the specified IPspace.
    /// &lt;br /&gt;&lt;br /&gt;
    /// The subnet is created using the &lt;code>subnet&lt;/code> (Examples are 192.0.2.1/16,
    /// 2001:db8::/32) input. The &lt;code>subnet&lt;/code> addresses are usually chosen from RFC 1918 (IPv4)
    /// and RFC 4193 (IPv6) recommended private IP subnet ranges.
    /// . The subnet may not overlap with an existing subnet.
    /// Optionally one or more IP address ranges can be specified using the
    /// &lt;code>ip-ranges&lt;/code> optional input. This identifies the specific IP addresses
    /// from the subnet that are made available as part of this subnet. When specified
    /// each range has to fall withing the subnet specified.
    /// &lt;br /&gt;&lt;br /&gt;
    /// The subnet may also specify a &lt;code>gateway&lt;/code> (Examples are 192.0.1.1, 2001:db8::1)
    /// IP address that creates a static route (routing group) to subsequently be used by network
    /// interfaces that use this subnet. If the subnet specifies a gateway
    /// then the subnet is not valid unless the gateway falls within the subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// An optional &lt;code>broadcast-domain&lt;/code> specifies the broadcast domain
    /// from which the layer-2 part of the network interface matching the subnet will be selected.
    /// If the &lt;code>force-update-lif-associations&lt;/code> input is set and one or more
    /// network interfaces exist in the IPspace whose IP address falls into
    /// the &lt;code>ip-ranges&lt;/code> input, then those network interfaces
    /// will utilize the network interfaces that belong to the &lt;code>broadcast-domain&lt;/code>. In
    /// addition, the specified gateway will be utilized to direct packets
    /// if the system selects it over any pre-existing routes on potential
    /// network interfaces.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSubnetCreateResult")]
    public class NetSubnetCreateResult : ApiResult
    {
        /// <summary>
        /// Stays null unless ReturnRecord was true.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}

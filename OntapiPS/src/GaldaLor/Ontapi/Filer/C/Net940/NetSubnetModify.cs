namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Modifies fields of an existing subnet.
    /// An optional gateway address can be provided during a modification. An optional
    /// &lt;code>force-update-lif-associations&lt;/code> input may be used to indicate that all
    /// network interfaces that are part of the specified subnet must be updated to use
    /// the new gateway route.
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("net-subnet-modify")]
    public class NetSubnetModify : NaApi<NetSubnetModifyResult>
    {
        /// <summary>
        /// Every field except SubnetName is optional, so null fields are left out and stay
        /// unchanged on the server.
        /// </summary>
        private bool? ForceUpdateLifAssociationsField;
        private string GatewayField;
        private string[] IpRangesField;
        private string IpspaceField;
        private string SubnetField;
        private string SubnetNameField;

        /// <summary>
        /// When true, the interfaces in this subnet are moved to the new gateway route.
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
                // A null value leaves the element off, so the server keeps its default behaviour.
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
    /// &lt;p&gt;Modifies fields of an existing subnet.
    /// An optional gateway address can be provided during a modification. An optional
    /// &lt;code>force-update-lif-associations&lt;/code> input may be used to indicate that all
    /// network interfaces that are part of the specified subnet must be updated to use
    /// the new gateway route.
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSubnetModifyResult")]
    public class NetSubnetModifyResult : ApiResult
    {
    }
}

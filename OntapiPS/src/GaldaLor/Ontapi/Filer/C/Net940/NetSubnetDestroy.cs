namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Destroys the specified subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// If set, &lt;code>force-update-lif-associations&lt;/code> will remove the subnet from any
    /// network interfaces using it and will disconnect any objects (volumes, aggregates
    /// etc) using addresses from the specified subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("net-subnet-destroy")]
    public class NetSubnetDestroy : NaApi<NetSubnetDestroyResult>
    {
        /// <summary>
        /// The order follows the request schema, since serialization writes elements in declaration
        /// order.
        /// </summary>
        private bool? ForceUpdateLifAssociationsField;
        private string IpspaceField;
        private string SubnetNameField;

        /// <summary>
        /// When true, the subnet is detached from interfaces and objects that use its addresses,
        /// instead of being blocked by them.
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
                // When the value is null, the element is left off and the server applies its
                // default.
                this.ForceUpdateLifAssociationsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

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
        /// SubnetName is the only required input, and Ipspace defaults on the server when it is
        /// left null.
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
    /// &lt;p&gt;Destroys the specified subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// If set, &lt;code>force-update-lif-associations&lt;/code> will remove the subnet from any
    /// network interfaces using it and will disconnect any objects (volumes, aggregates
    /// etc) using addresses from the specified subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSubnetDestroyResult")]
    public class NetSubnetDestroyResult : ApiResult
    {
    }
}

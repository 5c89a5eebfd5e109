namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Gets the specified subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("net-subnet-get")]
    public class NetSubnetGet : NaApi<NetSubnetGetResult>
    {
        /// <summary>
        /// The order follows the request schema; unlike the other subnet requests, both keys are
        /// required here.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;
        private string IpspaceField;
        private string SubnetNameField;

        /// <summary>
        /// This is a template of the subnet fields to return, and null returns all of them.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// It is required here even though it is optional on create and destroy, because it is part
        /// of the key.
        /// </summary>
        [XmlElement("ipspace")]
        [Validate.Required]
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
        /// Together with Ipspace this forms the lookup key, and the pair must name an existing
        /// subnet.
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
    /// &lt;p&gt;Gets the specified subnet.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnet&lt;/code> CLI command.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSubnetGetResult")]
    public class NetSubnetGetResult : ApiResult
    {
        /// <summary>
        /// Required in the reply; the single subnet comes back wrapped in a one-element array.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("net-subnet-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// &lt;p&gt;Retrieves a list of subnets.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnets&lt;/code> CLI command.</summary>
    /// <remarks>
    ///  Command Tag valid xml tag: net-subnet-get-iter-key-td -->
    /// &lt;pre&gt;
    /// Key           Data-type JunctionPath Privilege
    /// ------------- --------- ------------ ---------
    /// ipspace       string    True         admin
    /// subnet-name   string    True         admin
    /// </remarks>
    [XmlRoot("net-subnet-get-iter")]
    public class NetSubnetGetIter : NaApi<NetSubnetGetIterResult>
    {
        /// <summary>
        /// Same paging layout as the other get-iter requests, keyed by ipspace and subnet-name.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Net.NetSubnetInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The range is 1 to the unsigned 32-bit maximum, and a null value leaves it to the server.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the Specified flag tied to whether MaxRecords has a value, so null is
                // never sent as an empty element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Entries are match patterns applied to the ipspace and subnet-name keys, among others.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Echo the previous NextTag here to fetch the next page.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// &lt;p&gt;Retrieves a list of subnets.
    /// &lt;br /&gt;&lt;br /&gt;
    /// To get a comprehensive list of options
    /// and guidance for each option, please check the manual pages for
    /// this ONTAPI and that of the &lt;code>subnets&lt;/code> CLI command.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSubnetGetIterResult")]
    public class NetSubnetGetIterResult : ApiResult
    {
        /// <summary>
        /// The root namespace is the full type name, which keeps this result apart from the others
        /// that share "results".
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// A null NextTag ends the listing.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Counts the records in this page only, and zero is allowed.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}

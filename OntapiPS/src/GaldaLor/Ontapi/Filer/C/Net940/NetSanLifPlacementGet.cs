/*
 * Describes a request for suggested SAN LIF port placement, and its reply, as classes mapped to
 * XML through XmlSerializer. NetSanLifPlacementGet carries adapter type, protocol and
 * LIFs-per-node as Required values. It also carries an optional broadcast domain, IPspace, subnet
 * and node list, all written as children of net-san-lif-placement-get. NetSanLifPlacementGetResult
 * receives the lif-placement array, and every property is a plain pass-through to its field.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Suggests the prioritized list of ports to be used for SAN LIFs.
    /// The output should be ignored if insufficient data is provided or
    /// suitable data protocol configuration is not available.</summary>
    [XmlRoot("net-san-lif-placement-get")]
    public class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult>
    {
        private string AdapterTypeField;
        private string BroadcastDomainField;
        private string IpspaceNameField;
        private long? LifsPerNodeField;
        private string[] NodelistField;
        private string ProtocolField;
        private string SubnetNameField;

        [XmlElement("adapter-type")]
        [Validate.Required]
        public string AdapterType
        {
            get
            {
                return this.AdapterTypeField;
            }
            set
            {
                this.AdapterTypeField = value;
            }
        }

        [XmlElement("broadcast-domain")]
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

        [XmlElement("ipspace-name")]
        public string IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                this.IpspaceNameField = value;
            }
        }

        /// <summary>
        /// Zero falls within the declared range of 0 to 4294967295. There is no
        /// LifsPerNodeSpecified flag, unlike the optional nullable properties elsewhere, so the
        /// setter only stores the value.
        /// </summary>
        [XmlElement("lifs-per-node")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? LifsPerNode
        {
            get
            {
                return this.LifsPerNodeField;
            }
            set
            {
                this.LifsPerNodeField = value;
            }
        }

        /// <summary>
        /// Written as a nodelist wrapper that holds one node-name element per string. A null array
        /// omits the wrapper, and an empty array sends it with no children.
        /// </summary>
        [XmlArray("nodelist")]
        [XmlArrayItem("node-name")]
        public string[] Nodelist
        {
            get
            {
                return this.NodelistField;
            }
            set
            {
                this.NodelistField = value;
            }
        }

        /// <summary>
        /// Protocol and AdapterType are free-form strings, and nothing here limits their values
        /// beyond the Required attribute.
        /// </summary>
        [XmlElement("protocol")]
        [Validate.Required]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }

        [XmlElement("subnet-name")]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetSanLifPlacementGetResult")]
    public class NetSanLifPlacementGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacementField;

        /// <summary>
        /// This is marked Required, yet the summary says the output should be ignored when input is
        /// insufficient. A returned array is therefore not, by itself, proof of a usable
        /// suggestion.
        /// </summary>
        [XmlArray("lif-placement")]
        [XmlArrayItem("lif-placement-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacement
        {
            get
            {
                return this.LifPlacementField;
            }
            set
            {
                this.LifPlacementField = value;
            }
        }
    }
}

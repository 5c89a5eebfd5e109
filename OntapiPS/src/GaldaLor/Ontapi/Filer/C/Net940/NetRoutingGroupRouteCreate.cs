namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Creates a static route in the specified routing group.
    /// A routing group is created for each combination of address
    /// family (IPv4 and IPv6), VServer, and service policy on a VServer's
    /// LIF. Routing groups for data LIFs can have only static routes. Routing
    /// groups for cluster and management LIFs can have a dynamic route, which
    /// is assigned by the system at the system boot time and cannot be deleted.
    /// The naming convection of a routing group is as follows: n[46].[vservername].[servicepolicy]
    /// The &lt;code>routing-group&lt;/code> input parameter must be specified in this format. Routing
    /// groups can also be obtained through CLI or ONTAPI net-routing-groups-get-iter
    /// request.
    /// You must specify the destination address followed by a network mask length.
    /// For IPv4, the network mask length must be in the range 0 through 32.
    /// For IPv6, the network mask length must be in the range 0 through 128.
    /// The &lt;code>destination-address&lt;/code> input parameter must be specified in these formats:
    /// IPv4 address destination: 0.0.0.0/0, 192.0.2.0/24
    /// IPv6 address destination: ::/0, 2001:db8::/48
    /// A network IP address and a network mask length cannot be "::/0" or "0.0.0.0/0" at
    /// the same time.
    /// If a network mask length is not specified, by default, the &lt;code>destination-address&lt;/code>
    /// parameter will be appended with /32 (for IPv4) or /128 (for IPv6).
    /// The &lt;code>gateway-address&lt;/code> input parameter must be specified in one of these formats:
    /// IPv4 address: 192.0.2.1
    /// IPv6 address: 2001:db8::1</summary>
    [XmlRoot("net-routing-group-route-create")]
    public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult>
    {
        /// <summary>
        /// The field order matches the request schema, and serialization writes elements in this
        /// order.
        /// </summary>
        private string DestinationAddressField;
        private string GatewayAddressField;
        private long? MetricField;
        private bool? ReturnRecordField;
        private string RoutingGroupField;
        private string VserverField;

        [XmlElement("destination-address")]
        [Validate.Required]
        public string DestinationAddress
        {
            get
            {
                return this.DestinationAddressField;
            }
            set
            {
                this.DestinationAddressField = value;
            }
        }

        [XmlElement("gateway-address")]
        [Validate.Required]
        public string GatewayAddress
        {
            get
            {
                return this.GatewayAddressField;
            }
            set
            {
                this.GatewayAddressField = value;
            }
        }

        /// <summary>
        /// The metric is an unsigned 32-bit value held in a long, from 0 to 4294967295, and is only
        /// sent when it is non-null.
        /// </summary>
        [XmlElement("metric")]
        [Validate.Range(0, 4294967295)]
        public long? Metric
        {
            get
            {
                return this.MetricField;
            }
            set
            {
                this.MetricField = value;
                // Keeps the Specified flag in step with the value, so a null metric leaves the
                // element off instead of sending an empty one.
                this.MetricSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MetricSpecified;

        /// <summary>
        /// When true, the server returns the created route in Result.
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
                this.ReturnRecordSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Uses the form n4 or n6, then the vserver name, then the service policy, separated by
        /// dots, so the family must match the destination address.
        /// </summary>
        [XmlElement("routing-group")]
        [Validate.Required]
        public string RoutingGroup
        {
            get
            {
                return this.RoutingGroupField;
            }
            set
            {
                this.RoutingGroupField = value;
            }
        }

        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetRoutingGroupRouteCreateResult")]
    public class NetRoutingGroupRouteCreateResult : ApiResult
    {
        /// <summary>
        /// Stays null unless ReturnRecord was set to true on the request.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Result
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

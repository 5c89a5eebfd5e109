namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API adds a static route to a routing group.
    /// The Vserver parameter uniquely identifies a routing group in a cluster
    /// since the node the routing group is on is immaterial.
    /// The gateway-address in the input is replicated as the first hop
    /// attribute in the static route entry. Please look at documentation
    /// for route-create API for more details on gateway address semantics
    /// and output.
    /// 
    /// </summary>
    [XmlRoot("net-routing-group-route-create")]
    public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult>
    {
        /// <summary>
        /// The destination and gateway fields use different element names than NetRoutesCreate:
        /// destination-address and gateway-address.
        /// </summary>
        private string DestinationAddressField;

        private string GatewayAddressField;

        /// <summary>
        /// Null omits the metric, so the server picks it.
        /// </summary>
        private long? MetricField;

        [XmlIgnore()]
        public bool MetricSpecified;

        /// <summary>
        /// The created route is returned in Result only when this is true.
        /// </summary>
        private bool? ReturnRecordField;

        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// RoutingGroup and Vserver are both required. Vserver identifies the routing group without
        /// naming a node.
        /// </summary>
        private string RoutingGroupField;

        private string VserverField;

        /// <summary>
        /// Destination address
        /// </summary>
        [XmlElement("destination-address")]
        [Required]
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

        /// <summary>
        /// Gateway address
        /// </summary>
        [XmlElement("gateway-address")]
        [Required]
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
        /// Metric for on-link networks (internally).
        /// </summary>
        [XmlElement("metric")]
        [Range(0, 4294967295)]
        public long? Metric
        {
            get
            {
                return this.MetricField;
            }
            set
            {
                this.MetricField = value;
                this.MetricSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If true, return the route created.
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
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of the routing group.
        /// </summary>
        [XmlElement("routing-group")]
        [Required]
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

        /// <summary>
        /// Name of the Vserver (routing domain).
        /// </summary>
        [XmlElement("vserver")]
        [Required]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutingGroupRouteCreateResult")]
    public class NetRoutingGroupRouteCreateResult : ApiResult
    {
        /// <summary>
        /// Holds the created route only when ReturnRecord was true on the request.
        /// </summary>
        private RoutingGroupRouteInfo[] ResultField;

        /// <summary>
        /// Result containing the created routing group route.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("routing-group-route-info")]
        public RoutingGroupRouteInfo[] Result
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

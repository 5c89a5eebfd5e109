namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API gets a static route for a routing group.
    /// The Vserver parameter uniquely identifies a routing group
    /// in a cluster since the node the routing group is on is immaterial.
    /// 
    /// </summary>
    [XmlRoot("net-routing-group-route-get")]
    public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult>
    {
        /// <summary>
        /// A template element: its filled fields pick which attributes are returned.
        /// </summary>
        private RoutingGroupRouteInfo[] DesiredAttributesField;

        private string DestinationAddressField;

        /// <summary>
        /// There is no Vserver field here, unlike create and destroy, so only the routing group and
        /// destination are sent.
        /// </summary>
        private string RoutingGroupField;

        /// <summary>
        /// The desired attributes of routes to be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("routing-group-route-info")]
        public RoutingGroupRouteInfo[] DesiredAttributes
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
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutingGroupRouteGetResult")]
    public class NetRoutingGroupRouteGetResult : ApiResult
    {
        /// <summary>
        /// The matched route, wrapped in a single-element array.
        /// </summary>
        private RoutingGroupRouteInfo[] AttributesField;

        /// <summary>
        /// Routing group route information.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("routing-group-route-info")]
        [Required]
        public RoutingGroupRouteInfo[] Attributes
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
}

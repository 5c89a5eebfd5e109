namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API deletes a static route from a routing group. The Vserver parameter
    /// uniquely identifies a routing group in a cluster since the node
    /// the routing group is on is immaterial
    /// 
    /// </summary>
    [XmlRoot("net-routing-group-route-destroy")]
    public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult>
    {
        /// <summary>
        /// There is no gateway here. The route is identified by its destination within the routing
        /// group.
        /// </summary>
        private string DestinationAddressField;

        private string RoutingGroupField;

        /// <summary>
        /// Together with RoutingGroup, this picks the group cluster-wide without naming a node.
        /// </summary>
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

    /// <summary>
    /// There is no payload. Success is shown only by the absence of an error.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutingGroupRouteDestroyResult")]
    public class NetRoutingGroupRouteDestroyResult : ApiResult
    {
    }
}

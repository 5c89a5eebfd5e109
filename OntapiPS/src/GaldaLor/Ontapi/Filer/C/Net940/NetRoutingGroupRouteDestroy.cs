namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Deletes a static route from the specified routing group.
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
    /// the same time.</summary>
    [XmlRoot("net-routing-group-route-destroy")]
    public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult>
    {
        /// <summary>
        /// Destroy matches the route by vserver, routing group and destination; a gateway is not
        /// needed.
        /// </summary>
        private string DestinationAddressField;
        private string RoutingGroupField;
        private string VserverField;

        /// <summary>
        /// Must carry the same "address/length" string the route was created with, for example
        /// 2001:db8::/48.
        /// </summary>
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

        /// <summary>
        /// Dynamic routes in cluster or management routing groups cannot be deleted through this
        /// request.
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

    /// <summary>
    /// &lt;p&gt;Deletes a static route from the specified routing group.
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
    /// the same time.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetRoutingGroupRouteDestroyResult")]
    public class NetRoutingGroupRouteDestroyResult : ApiResult
    {
    }
}

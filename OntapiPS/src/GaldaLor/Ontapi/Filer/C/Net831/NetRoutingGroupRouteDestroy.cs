using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routing-group-route-destroy")]
    public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult> 
    {
        /// <summary>
        /// The route to remove is picked out by Vserver, routing group and destination; all three
        /// are required.
        /// </summary>
        private string DestinationAddressField;
        private string RoutingGroupField;
        private string VserverField;

        /// <summary>
        /// The destination IP address.
        /// </summary>
        [XmlElement("destination-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationAddress
        {
            get { return DestinationAddressField; }
            set { DestinationAddressField = value; }
        }

        /// <summary>
        /// The routing group to be used.
        /// </summary>
        [XmlElement("routing-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RoutingGroup
        {
            get { return RoutingGroupField; }
            set { RoutingGroupField = value; }
        }

        /// <summary>
        /// Vserver the routing group belongs to.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get { return VserverField; }
            set { VserverField = value; }
        }
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutingGroupRouteDestroyResult")]
    public class NetRoutingGroupRouteDestroyResult : ApiResult
    {
    }
}

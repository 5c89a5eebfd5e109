/*
 * Builds the request for a routing-group route, serialized as "net-routing-group-route-get" with
 * destination-address and routing-group strings. An optional "desired-attributes" wrapper of
 * "routing-group-route-info" items can also be sent. The reply type is
 * NetRoutingGroupRouteGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Fetches a route by DestinationAddress and RoutingGroup. No vserver field is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routing-group-route-get")]
    public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult>
    {
        /// <summary>
        /// Template whose filled fields limit what comes back.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField;
        private string DestinationAddressField;
        private string RoutingGroupField;
        
        /// <summary>
        /// The items use RoutingGroupRouteInfo, the same type the reply's Attributes holds. A null
        /// array omits the wrapper, while an empty array sends an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Neither required key has a Specified flag, so a null value drops its element from the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationAddress
        {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routing-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoutingGroup
        {
            get {
                return this.RoutingGroupField;
            }
            set {
                this.RoutingGroupField = value;
            }
        }
    }
}

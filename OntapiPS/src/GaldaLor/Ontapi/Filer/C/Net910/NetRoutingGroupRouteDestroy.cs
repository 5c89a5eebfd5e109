/*
 * Builds the request that deletes a routing-group route, serialized as
 * "net-routing-group-route-destroy" with three string elements. It names
 * NetRoutingGroupRouteDestroyResult as its reply through the generic NaApi argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Deletes a routing-group route by DestinationAddress, RoutingGroup and Vserver. All three are
    /// required, and no gateway is asked for.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routing-group-route-destroy")]
    public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult>
    {
        
        /// <summary>
        /// All three are plain strings without Specified flags. A null one is left out of the XML,
        /// and only the Required attribute marks it as missing.
        /// </summary>
        private string DestinationAddressField;
        private string RoutingGroupField;
        private string VserverField;
        
        /// <summary>
        /// The element is named "destination-address", not "destination" as in the net-routes
        /// requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required]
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
        [GaldaLor.Ontapi.Validate.Required]
        public string RoutingGroup
        {
            get {
                return this.RoutingGroupField;
            }
            set {
                this.RoutingGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}

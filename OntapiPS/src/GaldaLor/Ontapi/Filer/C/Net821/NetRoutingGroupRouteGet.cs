/*
 * Forms a net-routing-group-route-get request carrying two required strings, DestinationAddress
 * and RoutingGroup, plus an optional DesiredAttributes list of routing-group-route-info items. Its
 * reply type is NetRoutingGroupRouteGetResult. No member uses a Specified flag, so each element is
 * written whenever its value is not null and omitted when it is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-routing-group-route-get")]
    public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult> {
        
        private RoutingGroupRouteInfo[] DesiredAttributesField;
        
        private string DestinationAddressField;
        
        private string RoutingGroupField;
        
        /// <summary>
        /// A null array leaves desired-attributes out; an empty array writes the wrapper with no
        /// routing-group-route-info items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routing-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoutingGroup {
            get {
                return this.RoutingGroupField;
            }
            set {
                this.RoutingGroupField = value;
            }
        }
    }
}

/*
 * Builds a net-routing-group-route-get request from Required destination-address and routing-group
 * strings, plus an optional desired-attributes wrapper of routing-group-route-info items. Its
 * generic base pairs it with NetRoutingGroupRouteGetResult.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routing-group-route-get")]
    public partial class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult>
    {
        
        /// <summary>
        /// Null omits the desired-attributes wrapper, while an empty array writes an empty one.
        /// </summary>
        private RoutingGroupRouteInfo[] DesiredAttributesField;
        
        private string DestinationAddressField;
        
        private string RoutingGroupField;
        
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
        
        /// <summary>
        /// This request carries no vserver element, unlike the create and destroy requests for the
        /// same routes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [Required]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routing-group")]
        [Required]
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

/*
 * Builds a net-routing-group-route-destroy request from three Required strings: destination
 * address, routing group and vserver. Its generic base pairs it with
 * NetRoutingGroupRouteDestroyResult, and the root element is written without a namespace.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routing-group-route-destroy")]
    public partial class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult>
    {
        
        /// <summary>
        /// Unlike NetRoutingGroupRouteCreate, no gateway is sent; the request carries only the
        /// destination, routing group and vserver.
        /// </summary>
        private string DestinationAddressField;
        
        private string RoutingGroupField;
        
        private string VserverField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
 }
}

/*
 * Builds a net-routing-group-route-create request addressed by vserver and routing group, carrying
 * the destination and gateway of the new route. All four strings are marked Required and written
 * as plain elements. Metric and return-record are nullable, with Specified flags that their
 * setters update, so only values that were actually assigned reach the XML. The generic base pairs
 * the request with NetRoutingGroupRouteCreateResult.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routing-group-route-create")]
    public partial class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult>
    {
        
        private string DestinationAddressField;
        
        private string GatewayAddressField;
        
        private long? MetricField;
        
        /// <summary>
        /// XmlSerializer reads this flag through the naming convention to decide whether metric is
        /// written; XmlIgnore excludes the flag itself.
        /// </summary>
        [XmlIgnore()]
        public bool MetricSpecified;
        
        private bool? ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("gateway-address")]
        [Required]
        public string GatewayAddress {
            get {
                return this.GatewayAddressField;
            }
            set {
                this.GatewayAddressField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 0 through 4294967295, which is 2^32 − 1 and cannot be held by an
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metric")]
        [Range(0, 4294967295)]
        public long? Metric {
            get {
                return this.MetricField;
            }
            set {
                this.MetricField = value;
                MetricSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning false still sets the flag, so return-record is sent as false; only
                // null leaves the element out.
                ReturnRecordSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Required alongside vserver; unlike NetRoutesCreate, this request names the routing group
        /// that holds the route.
        /// </summary>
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

/*
 * Builds the request for net-routing-group-route-destroy. XmlSerializer writes each of the three
 * required string properties as a child element under that root. The NaApi base pairs the request
 * with NetRoutingGroupRouteDestroyResult, and the class holds no state beyond its three backing
 * fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("net-routing-group-route-destroy")]
public partial class NetRoutingGroupRouteDestroy
:
NaApi<NetRoutingGroupRouteDestroyResult>
{
    
    
        /// <summary>
        /// The route is identified by destination, routing group and vserver. Unlike create, there
        /// is no gateway or metric.
        /// </summary>
        private System.String DestinationAddressField;    
        /// <summary>
        /// The setters store strings exactly as given, with no trimming or checking. A null value
        /// means the serializer writes no element for that property.
        /// </summary>
        [XmlElement("destination-address")]
        [Required]
        public System.String DestinationAddress
        {
            get { return DestinationAddressField; }
            set { DestinationAddressField = value; }
        }
        
    
        private System.String RoutingGroupField;    
        [XmlElement("routing-group")]
        [Required]
        public System.String RoutingGroup
        {
            get { return RoutingGroupField; }
            set { RoutingGroupField = value; }
        }
        
    
        private System.String VserverField;    
        /// <summary>
        /// Vserver is sent alongside the other two keys, unlike the get call, which names the route
        /// without it.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public System.String Vserver
        {
            get { return VserverField; }
            set { VserverField = value; }
        }
        
    
}
}
#pragma warning restore 1591

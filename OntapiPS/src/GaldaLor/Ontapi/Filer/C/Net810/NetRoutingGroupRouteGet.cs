/*
 * Models a net-routing-group-route-get request, serialized with a Required destination address and
 * routing group plus an optional desired-attributes element. NaApi pairs it with
 * NetRoutingGroupRouteGetResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("net-routing-group-route-get")]
public partial class NetRoutingGroupRouteGet
:
NaApi<NetRoutingGroupRouteGetResult>
{
    
    
        /// <summary>
        /// DesiredAttributes is a single RoutingGroupRouteInfo written directly as
        /// desired-attributes, not a wrapped array as in NetRoutingGroupRouteGetIter. When it is
        /// null, the XmlSerializer writes no element for it.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo DesiredAttributesField;    
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
    
        private System.String DestinationAddressField;    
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
        
    
}
}
#pragma warning restore 1591

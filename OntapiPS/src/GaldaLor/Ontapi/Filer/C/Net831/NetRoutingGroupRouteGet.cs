using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routing-group-route-get")]
    public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult> 
    {
        /// <summary>
        /// Unlike the create and destroy requests, no Vserver is sent; the lookup uses only the
        /// routing group and destination.
        /// </summary>
        private RoutingGroupRouteInfo[] DesiredAttributesField;
        private string DestinationAddressField;
        private string RoutingGroupField;

        /// <summary>
        /// List of all object attributes desired to be returned.<br></br>   The
        /// returned list of attributes per object is constant and
        /// well-known.<br></br>   No desired-attributes specified is equivalent
        /// to asking for all well-known attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("routing-group-route-info")]
        public RoutingGroupRouteInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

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
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    /// <summary>
    /// Results for the NetRoutingGroupRouteGet API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutingGroupRouteGetResult")]
    public class NetRoutingGroupRouteGetResult : ApiResult
    {
        /// <summary>
        /// Required in a successful reply; still guard against null after deserializing.
        /// </summary>
        private RoutingGroupRouteInfo[] AttributesField;

        /// <summary>
        /// Items are read from routing-group-route-info elements inside attributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("routing-group-route-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public RoutingGroupRouteInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}

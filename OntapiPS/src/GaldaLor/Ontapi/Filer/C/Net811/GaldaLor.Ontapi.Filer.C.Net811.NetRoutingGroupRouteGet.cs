namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;
	using System = global::System;
	
	/// <summary>
	/// Request for net-routing-group-route-get, which fetches a single route by destination and
	/// routing group; unlike create and destroy it takes no Vserver.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-routing-group-route-get")]
	public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult>
    {
       /// <summary>
       /// A single template object, not an array; only the fields set on it are asked for, and null
       /// asks for all fields.
       /// </summary>
       private RoutingGroupRouteInfo DesiredAttributesField;

        /// <summary>
        /// The 'desired-attributes' element specifies what fields will be
        /// returned by NetRoutingGroupRouteGet.  Should 'desired-attributes' not be
        /// passed, NetRoutingGroupRouteGet will return all fields defined within
        /// 'routing-group-route-info'.  A specific sub-set of
        /// 'routing-group-route-info' may be requested by passing in a 'desired-
        /// attributes' element containing only the required field values.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public RoutingGroupRouteInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
       private System.String DestinationAddressField;

        /// <summary>
        /// Free-form text field used to store the IP destination for the
        /// routing group route.  The value is assumed to be an address in
        /// 'a.b.c.d' form.  Addresses in 'a:b:c:d:e:f' form will be supported soon.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [Required]
        public System.String DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
       private System.String RoutingGroupField;

        /// <summary>
        /// Free-form text field used to store the name of the routing group to
        /// which a route is associated.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("routing-group")]
        [Required]
        public System.String RoutingGroup {
            get {
                return this.RoutingGroupField;
            }
            set {
                this.RoutingGroupField = value;
            }
        }
	}

	/// <summary>
	/// Result for a single route lookup.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetRoutingGroupRouteGetResult")]
	public class NetRoutingGroupRouteGetResult : ApiResult
    {
       /// <summary>
       /// Marked required, so a successful reply is expected to always carry the attributes
       /// element.
       /// </summary>
       private RoutingGroupRouteInfo AttributesField;

        /// <summary>
        /// The &lt;routing-group-route-info&gt; information about the specified
        /// routing-group-route.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [Required]
        public RoutingGroupRouteInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
	}
}

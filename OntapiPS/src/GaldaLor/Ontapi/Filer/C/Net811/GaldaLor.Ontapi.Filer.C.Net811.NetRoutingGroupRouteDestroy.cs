namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	
	/// <summary>
	/// Request for net-routing-group-route-destroy; the route is identified by destination, routing
	/// group and Vserver together, so all three are required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-routing-group-route-destroy")]
	public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult>
    {
       private System.String DestinationAddressField;

        /// <summary>
        /// Free-form text field used to store the IP destination for the
        /// routing group route.  The value is assumed to be an address in
        /// 'a.b.c.d' form.  Addresses in 'a:b:c:d:e:f' form will be supported in
        /// soon.<br/>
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
       private System.String VserverField;

        /// <summary>
        /// Free-form text field to specify the Vserver on which route to be
        /// deleted. This parameter must be specified.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public System.String Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
	}

	/// <summary>
	/// Empty result type: success or failure is carried only by what ApiResult itself holds.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetRoutingGroupRouteDestroyResult")]
	public class NetRoutingGroupRouteDestroyResult : ApiResult
    {
	}
}

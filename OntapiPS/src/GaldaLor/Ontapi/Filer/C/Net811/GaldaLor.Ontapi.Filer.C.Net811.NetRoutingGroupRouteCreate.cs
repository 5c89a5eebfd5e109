namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;
	using System = global::System;
	
	/// <summary>
	/// Request for the net-routing-group-route-create call; the XmlRoot name is the element the
	/// server dispatches on, so renaming it changes which API is invoked.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-routing-group-route-create")]
	public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult>
    {
       /// <summary>
       /// Required fields like this one have no Specified flag, so a null value simply omits the
       /// element and the Required check is the only guard.
       /// </summary>
       private System.String DestinationAddressField;

        /// <summary>
        /// Free-form text field used to store the IP destination for the static
        /// route.  The value is assumed to be an address in 'a.b.c.d' form.
        /// Addresses in 'a:b:c:d:e:f' form will be supported in soon.<br/>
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
       private System.String GatewayAddressField;

        /// <summary>
        /// Free-form text field used to store the IP gateway for the static
        /// route.  The value is assumed to be an address in 'a.b.c.d' form.
        /// Addresses in 'a:b:c:d:e:f' form will be supported in soon.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway-address")]
        [Required]
        public System.String GatewayAddress {
            get {
                return this.GatewayAddressField;
            }
            set {
                this.GatewayAddressField = value;
            }
        }
       /// <summary>
       /// Nullable long rather than uint so that the full unsigned 32-bit range of 0 to 4294967295
       /// fits and "not set" can be told apart from zero.
       /// </summary>
       private System.Nullable<long> MetricField;

        /// <summary>
        /// The metric associated with the static route.  This optional 32-bit
        /// unsigned integer field is set to 1 by default.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metric")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Metric {
            get {
                return this.MetricField;
            }
            set {
                this.MetricField = value;
                // Keeps MetricSpecified in step with the value, so assigning null drops the metric
                // element and the server default applies instead of sending 0.
                this.MetricSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of Metric member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetricSpecified;
       /// <summary>
       /// Optional flag; when left null the element is not sent and the result array below stays
       /// empty or null.
       /// </summary>
       private System.Nullable<bool> ReturnRecordField;

        /// <summary>
        /// If set to true, the newly created routing group route is returned in
        /// the output.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Setting false still marks the flag as specified, so an explicit false is sent;
                // only null omits it.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of ReturnRecord member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
       private System.String RoutingGroupField;

        /// <summary>
        /// Free-form text field used to store the name of the routing group to
        /// which any new route is associated.<br/>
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
        /// Vserver where the route should be created. The route to be created
        /// belongs to the specified Vserver. This parameter must be specified.<br/>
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
	/// Responses are read under the shared "results" element name, and the per-class namespace
	/// keeps the result types apart for the serializer.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetRoutingGroupRouteCreateResult")]
	public class NetRoutingGroupRouteCreateResult : ApiResult
    {
       /// <summary>
       /// Filled only when ReturnRecord was true; callers must allow for a null array otherwise.
       /// </summary>
       private RoutingGroupRouteInfo[] ResultField;

        /// <summary>
        /// The return record if requested by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
	}
}

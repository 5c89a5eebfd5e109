using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routing-group-route-create")]
    public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult> 
    {
        /// <summary>
        /// Vserver, RoutingGroup, DestinationAddress and GatewayAddress are all required to create
        /// the route.
        /// </summary>
        private string DestinationAddressField;
        private string GatewayAddressField;
        private long? MetricField;
		/// <summary>
		/// MetricSpecified is kept in step by the Metric setter.
		/// </summary>
		[XmlIgnore]
		public bool MetricSpecified;
        private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
        private string RoutingGroupField;
        private string VserverField;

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
        /// The gateway IP address.
        /// </summary>
        [XmlElement("gateway-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GatewayAddress
        {
            get { return GatewayAddressField; }
            set { GatewayAddressField = value; }
        }

        /// <summary>
        /// The metric address. Default is 1.<br></br>   Default: 1<br></br>  Max:
        /// 255<br></br>  Min: 1<br></br> 
        /// </summary>
        [XmlElement("metric")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Metric
        {
            get { return MetricField; }
            set { MetricField = value; 
                  MetricSpecified = (value != null); }
        }

        /// <summary>
        /// If true, the call returns the routing group route. Otherwise, the
        /// call just returns successfully.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return ReturnRecordField; }
            set { ReturnRecordField = value; 
                  ReturnRecordSpecified = (value != null); }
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

        /// <summary>
        /// Vserver the routing group belongs to.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get { return VserverField; }
            set { VserverField = value; }
        }
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    ///<summary>
    /// Results for the NetRoutingGroupRouteCreate API
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutingGroupRouteCreateResult")]
    public class NetRoutingGroupRouteCreateResult : ApiResult
    {
        /// <summary>
        /// Result is filled only when ReturnRecord asked for the route.
        /// </summary>
        private RoutingGroupRouteInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("routing-group-route-info")]
        public RoutingGroupRouteInfo[] Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }
    }
}

/*
 * Models the net-routing-group-route-create request and its reply. Four required strings, the
 * destination and gateway addresses, the routing group and the vserver, are serialized as child
 * elements. An optional metric and return-record flag may also be sent, and the reply may carry a
 * result array of RoutingGroupRouteInfo. Each of the two optional value-typed members has a
 * Specified flag that its setter maintains.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routing-group-route-create")]
	public class NetRoutingGroupRouteCreate  : NaApi<NetRoutingGroupRouteCreateResult> {
		private string DestinationAddressField;
		private string GatewayAddressField;
		private long? MetricField;

    [XmlIgnore]
    public bool MetricSpecified;

		private bool? ReturnRecordField;

    [XmlIgnore]
    public bool ReturnRecordSpecified;

		private string RoutingGroupField;
		private string VserverField;

		[XmlElement("destination-address")]
		[Required]
		public string DestinationAddress {
            get { return this.DestinationAddressField; }
            set { this.DestinationAddressField = value; }
		}

		[XmlElement("gateway-address")]
		[Required]
		public string GatewayAddress {
            get { return this.GatewayAddressField; }
            set { this.GatewayAddressField = value; }
		}

		/// <summary>
		/// The range starts at 0 here, so a metric of 0 is accepted, up to 0xFFFFFFFF (4294967295).
		/// </summary>
		[XmlElement("metric")]
		[Range(0, 0xFFFFFFFF)]
		public long? Metric {
            get { return this.MetricField; }
            set { 
                this.MetricField = value;
                MetricSpecified = (value != null);
            }
		}

		[XmlElement("return-record")]
		public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            // Setting false still sends return-record, because only null clears the flag. False
            // and absent therefore produce different requests.
            set { 
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
		}

		[XmlElement("routing-group")]
		[Required]
		public string RoutingGroup {
            get { return this.RoutingGroupField; }
            set { this.RoutingGroupField = value; }
		}

		[XmlElement("vserver")]
		[Required]
		public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutingGroupRouteCreateResult")]
	public class NetRoutingGroupRouteCreateResult  : ApiResult {
		private RoutingGroupRouteInfo[] ResultField;

		/// <summary>
		/// This is not marked Required. If the reply has no result element, XmlSerializer leaves
		/// this array null.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] Result {
            get { return this.ResultField; }
            set { this.ResultField = value; }
		}
	}

}

/*
 * Holds one routing-group route as XML: string address family, destination, gateway, routing group
 * and vserver, plus an Int64 metric. Every setter goes through OntapiUtils.UpdateOntapiValueField
 * with the element's type tag. Only Metric also gets a Specified flag back, so each string is
 * written whenever non-null, while the metric is written only when MetricSpecified is true.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetRoutingGroupRouteGetIterRequest.
	/// </summary>
	[XmlRoot("routing-group-route-info")]
	public class RoutingGroupRouteInfo : NaSerializable {
		private object AddressFamilyField;
		[XmlElement("address-family")]
		public  object AddressFamily {
			get { return (this.AddressFamilyField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressFamilyField);
			}
		}
		private object DestinationAddressField;
		[XmlElement("destination-address")]
		public  object DestinationAddress {
			get { return (this.DestinationAddressField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationAddressField);
			}
		}
		private object GatewayAddressField;
		[XmlElement("gateway-address")]
		public  object GatewayAddress {
			get { return (this.GatewayAddressField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GatewayAddressField);
			}
		}
		/// <summary>
		/// The helper's out parameter in the Metric setter fills this flag; XmlSerializer matches
		/// it to Metric by name and skips the metric element while it is false.
		/// </summary>
		[XmlIgnore]
		public bool MetricSpecified;
		private object MetricField;
		[XmlElement("metric")]
		public  object Metric {
			get { return (this.MetricField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MetricField, out this.MetricSpecified);
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object RoutingGroupField;
		[XmlElement("routing-group")]
		public  object RoutingGroup {
			get { return (this.RoutingGroupField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RoutingGroupField);
			}
		}
		/// <summary>
		/// Vserver has no flag of its own; only a null field keeps vserver out of the XML.
		/// </summary>
		private object VserverField;
		[XmlElement("vserver")]
		public  object Vserver {
			get { return (this.VserverField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	} // End of class RoutingGroupRouteInfo.
} // End of DataONTAP.C.Types.Net namespace.

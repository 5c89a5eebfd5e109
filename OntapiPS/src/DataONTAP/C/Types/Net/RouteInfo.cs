using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetRouteModifyIterRequest.
	/// Also see DataONTAP.C.Types.Net.NetRoutingGroupRouteCreateIterRequest.
	/// </summary>
	[XmlRoot("route-info")]
	public class RouteInfo : NaSerializable {
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		private object AddrFamilyField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("addr-family")]
		[Required]
		public  object AddrFamily {
			// AddrFamily, Creator, Destination, IpspaceName, Metric and NextHop are all marked
			// Required and must be set before a route is sent.
			get { return (this.AddrFamilyField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddrFamilyField);
			}
		}
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		private object CreatorField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("creator")]
		[Required]
		public  object Creator {
			get { return (this.CreatorField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CreatorField);
			}
		}
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		private object DestinationField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("destination")]
		[Required]
		public  object Destination {
			get { return (this.DestinationField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationField);
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		private object IpspaceNameField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("ipspace-name")]
		[Required]
		public  object IpspaceName {
			get { return (this.IpspaceNameField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpspaceNameField);
			}
		}
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.Int64]
		/// </summary>
		private object MetricField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.Int64]
		/// </summary>
		[XmlElement("metric")]
		[Required]
		public  object Metric {
			get { return (this.MetricField); }
			set {
				// Metric is held as Int64 but has no Specified flag, unlike Prefixlen, so it is
				// written whenever it is not null.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MetricField);
			}
		}
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		private object NextHopField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("next-hop")]
		[Required]
		public  object NextHop {
			get { return (this.NextHopField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NextHopField);
			}
		}
		/// <summary>
		/// PrefixlenSpecified is kept in step by the Prefixlen setter, so only a prefix length the
		/// caller assigns is sent.
		/// </summary>
		[XmlIgnore]
		public bool PrefixlenSpecified;
		private object PrefixlenField;
		[XmlElement("prefixlen")]
		public  object Prefixlen {
			get { return (this.PrefixlenField); }
			set {
				// The prefix length is stored as Int64 and its flag is updated in the same call.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PrefixlenField, out this.PrefixlenSpecified);
			}
		}
		private object RouteTypeField;
		[XmlElement("route-type")]
		public  object RouteType {
			get { return (this.RouteTypeField); }
			set {
				// RouteType is optional and is written whenever it is not null.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RouteTypeField);
			}
		}
	} // End of class RouteInfo.
} // End of DataONTAP.C.Types.Net namespace.

/*
 * Request for net-routing-group-route-create. It names a vserver, a routing group, a destination
 * and a gateway, all four marked Required, plus an optional metric and return-record flag. The two
 * nullable members use the Specified-field pattern, so leaving them null omits their elements. The
 * reply type is NetRoutingGroupRouteCreateResult.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-routing-group-route-create")]
	public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult>
	{
		private string DestinationAddressField;

		private string GatewayAddressField;

		private long? MetricField;

		private bool? ReturnRecordField;

		private string RoutingGroupField;

		private string VserverField;

		[XmlElement("destination-address")]
		[GaldaLor.Ontapi.Validate.Required]
		public string DestinationAddress
		{
			get
			{
				return DestinationAddressField;
			}
			set
			{
				DestinationAddressField = value;
			}
		}

		[XmlElement("gateway-address")]
		[GaldaLor.Ontapi.Validate.Required]
		public string GatewayAddress
		{
			get
			{
				return GatewayAddressField;
			}
			set
			{
				GatewayAddressField = value;
			}
		}

		/// <summary>
		/// The range runs from 0 to uint.MaxValue, 4294967295. A long? holds the top of that range,
		/// which an int cannot.
		/// </summary>
		[XmlElement("metric")]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? Metric
		{
			get
			{
				return MetricField;
			}
			set
			{
				MetricField = value;
				MetricSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MetricSpecified;

		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return ReturnRecordField;
			}
			set
			{
				ReturnRecordField = value;
				// Assigning null afterwards resets the flag and drops return-record from the XML
				// again.
				ReturnRecordSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		[XmlElement("routing-group")]
		[GaldaLor.Ontapi.Validate.Required]
		public string RoutingGroup
		{
			get
			{
				return RoutingGroupField;
			}
			set
			{
				RoutingGroupField = value;
			}
		}

		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
				VserverField = value;
			}
		}
	}
}

/*
 * Request for net-routing-group-route-get-iter in which no member is marked Required. It carries
 * query and desired-attributes arrays of RoutingGroupRouteInfo, a max-records limit and a tag
 * string. Null arrays and strings are left out of the XML. MaxRecords uses the Specified-field
 * pattern, so a null limit is omitted too. The result type is NetRoutingGroupRouteGetIterResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-routing-group-route-get-iter")]
	public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult>
	{
		private RoutingGroupRouteInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		private RoutingGroupRouteInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The declared range starts at 1, so 0 is outside it.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("query")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}

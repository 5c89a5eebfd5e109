/*
 * Result of the route get-iter request: an attributes-list array of RoutingGroupRouteInfo, a
 * next-tag string and a num-records count. NumRecords is Required and limited to 0 through
 * uint.MaxValue. Unlike the nullable counts in other results, it has no Specified flag, and its
 * setter only stores the value.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetRoutingGroupRouteGetIterResult")]
	public class NetRoutingGroupRouteGetIterResult : ApiResult
	{
		private RoutingGroupRouteInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}

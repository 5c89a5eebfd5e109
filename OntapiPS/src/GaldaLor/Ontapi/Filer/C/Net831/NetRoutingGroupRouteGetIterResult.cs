/*
 * Holds the routing group route reply, read by XmlSerializer from a results root in the namespace
 * named on the class. AttributesList collects each routing-group-route-info item, and NextTag is a
 * plain string element.
 */
using System.Xml.Serialization;


using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetRoutingGroupRouteGetIterResult")]
	public class NetRoutingGroupRouteGetIterResult : ApiResult
	{
		private RoutingGroupRouteInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
		public RoutingGroupRouteInfo[] AttributesList { get => this.AttributesListField; set => this.AttributesListField = value; }
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag { get => this.NextTagField; set => this.NextTagField = value; }

		/// <summary>
		/// Marked required and bounded 0 to 4294967295, so zero is an allowed count; it stays null
		/// if the num-records element is absent.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		public long? NumRecords { get => this.NumRecordsField; set => this.NumRecordsField = value; }
	}
}

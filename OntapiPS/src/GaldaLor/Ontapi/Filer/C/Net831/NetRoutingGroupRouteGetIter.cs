/*
 * Describes the net-routing-group-route-get-iter request as an XML-serializable object whose
 * paired result type is NetRoutingGroupRouteGetIterResult. XmlSerializer writes each property as a
 * child element and leaves null arrays and strings out. MaxRecords works with the
 * MaxRecordsSpecified flag, so a null count is omitted rather than written as nil.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{	
	using System = global::System;
	
	
	[XmlRootAttribute("net-routing-group-route-get-iter")]
	public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult>
	{
		private RoutingGroupRouteInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private RoutingGroupRouteInfo[] QueryField;
		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
		public RoutingGroupRouteInfo[] DesiredAttributes { get => this.DesiredAttributesField; set => this.DesiredAttributesField = value; }

		/// <summary>
		/// The declared range is 1 to 4294967295, so zero falls outside it; a long holds that upper
		/// bound, which an int could not.
		/// </summary>
		[Range(1L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public long? MaxRecords
		{
			get => this.MaxRecordsField;
			set
			{
				this.MaxRecordsField = value;
				// XmlSerializer reads this [XmlIgnore] flag to decide whether to write
				// max-records, so the setter keeps it equal to value.HasValue; assigning the
				// public field directly can make the two disagree.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
		public RoutingGroupRouteInfo[] Query { get => this.QueryField; set => this.QueryField = value; }
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get => this.TagField; set => this.TagField = value; }
	}
}

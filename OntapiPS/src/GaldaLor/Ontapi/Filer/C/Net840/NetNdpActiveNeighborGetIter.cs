/*
 * Request body for net-ndp-active-neighbor-get-iter. It holds a query array and a
 * desired-attributes array of NetNdpNeighborCacheInfo records, a max-records count and a tag
 * string, none of them required. The reply is NetNdpActiveNeighborGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System;
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ndp-active-neighbor-get-iter")]
	public class NetNdpActiveNeighborGetIter : NaApi<NetNdpActiveNeighborGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] QueryField;
		private string TagField;

		/// <summary>
		/// The MaxRecords setter keeps this flag in step: it is true for any non-null value, and
		/// while it is false the element is omitted.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes
		{
			set { DesiredAttributesField = value; }
			get { return DesiredAttributesField; }
		}

		/// <summary>
		/// The range marker runs from 1 to 4294967295; the setter itself takes any long.
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			set { MaxRecordsField = value; MaxRecordsSpecified = (value != null); }
			get { return MaxRecordsField; }
		}

		[XmlArray("query")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Query
		{
			set { QueryField = value; }
			get { return QueryField; }
		}

		[XmlElement("tag")]
		public string Tag
		{
			set { TagField = value; }
			get { return TagField; }
		}
	}
}

/*
 * Reply type for net-ndp-active-neighbor-get-iter: the matched NetNdpNeighborCacheInfo records, a
 * next-tag string and a record count, under a root namespace of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System;
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpActiveNeighborGetIterResult")]
	public class NetNdpActiveNeighborGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesList
		{
			set { AttributesListField = value; }
			get { return AttributesListField; }
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			set { NextTagField = value; }
			get { return NextTagField; }
		}

		/// <summary>
		/// Marked required, but it has no Specified flag, and the setter stores whatever it is
		/// given, null included.
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords
		{
			set { NumRecordsField = value; }
			get { return NumRecordsField; }
		}
	}
}

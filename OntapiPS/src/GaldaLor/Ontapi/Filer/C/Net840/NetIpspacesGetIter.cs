/*
 * Request body for net-ipspaces-get-iter. It holds a query array and a desired-attributes array of
 * NetIpspacesInfo records, a max-records count and a tag string, all optional. The reply is
 * NetIpspacesGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System;
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ipspaces-get-iter")]
	public class NetIpspacesGetIter : NaApi<NetIpspacesGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.Net.NetIpspacesInfo[] QueryField;
		private string TagField;

		/// <summary>
		/// The MaxRecords setter keeps this flag in step; while it is false, no max-records element
		/// is sent.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ipspaces-info")]
		public DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributes
		{
			set { DesiredAttributesField = value; }
			get { return DesiredAttributesField; }
		}

		/// <summary>
		/// The range marker starts at 1 rather than 0, unlike the result's count fields, so zero
		/// lies outside it.
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			set { MaxRecordsField = value; MaxRecordsSpecified = (value != null); }
			get { return MaxRecordsField; }
		}

		[XmlArray("query")]
		[XmlArrayItem("net-ipspaces-info")]
		public DataONTAP.C.Types.Net.NetIpspacesInfo[] Query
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

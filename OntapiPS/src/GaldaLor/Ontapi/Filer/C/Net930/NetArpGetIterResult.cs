namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// <para>This class encapsulates the result object for NetArpGetIter</para>
	/// </summary>
	[XmlRoot(ElementName="results",Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetArpGetIterResult")]
	public class NetArpGetIterResult : ApiResult
	{
		/// <summary>
		/// One page of the listing. NumRecords counts only this page.
		/// </summary>
		private NetArpInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		/// <summary>
		/// <para>Information about all the ARP entries.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-arp-info")]
		public NetArpInfo[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}
		/// <summary>
		/// <para>The opaque token that represents the next record to be retrieved in a subsequent "get-iter" call. If the API has
		/// retrieved all the matching information, the "next-tag" field will not be returned in the response.</para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		/// <summary>
		/// <para>The total number of records returned in the current iteration. Range: [0..2^32-1]. <p>Attributes: required</p></para>
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0L,4294967295L)]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
	}
}

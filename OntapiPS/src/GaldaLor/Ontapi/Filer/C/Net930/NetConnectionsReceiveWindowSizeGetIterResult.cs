namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// <para>This class encapsulates the result object for NetConnectionsReceiveWindowSizeGetIter</para>
	/// </summary>
	[XmlRoot(ElementName="results",Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetConnectionsReceiveWindowSizeGetIterResult")]
	public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult
	{
		/// <summary>
		/// One page of receive window settings. NumRecords counts this page only.
		/// </summary>
		private ReceiveBuffer[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		/// <summary>
		/// <para>All the registered network connection protocol receive window settings.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("receive-buffer")]
		public ReceiveBuffer[] AttributesList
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

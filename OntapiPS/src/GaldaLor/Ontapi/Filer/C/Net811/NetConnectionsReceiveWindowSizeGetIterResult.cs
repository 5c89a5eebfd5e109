namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetConnectionsReceiveWindowSizeGetIter"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetConnectionsReceiveWindowSizeGetIterResult")]
  public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult 
  {
		/// <summary>
		/// Attributes of all net-connections receive window size entries.
		/// </summary>
		private ReceiveBuffer[] AttributesListField;
		/// <summary>
		/// A null array means no attributes-list element came back. Callers should treat that the
		/// same as zero records instead of indexing it.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("receive-buffer")]
		public ReceiveBuffer[] AttributesList
		{
			get
			{ return this.AttributesListField; }
			set
			{ this.AttributesListField = value; }
		}

		/// <summary>
		/// If present, indicates that there are more records to return. This is an opaque value that should be passed to the tag element of a subsequent invocation of this API.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Null when no more records remain. Loop by passing this into the next request's Tag until
		/// it comes back null.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{ return this.NextTagField; }
			set
			{ this.NextTagField = value; }
		}

		/// <summary>
		/// The number of receive window buffer sizes that are setpresent in the attributes-list return elemen
		/// </summary>
		private Nullable<int> NumRecordsField;
		/// <summary>
		/// Marked required, with a range of 0 to 100. It can be 0 on the last page, and then
		/// AttributesList may be null.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 100)]
		public Nullable<int> NumRecords
		{
			get
			{ return this.NumRecordsField; }
			set
			{ this.NumRecordsField = value; }
		}
  }
}

namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetHostsGetIter"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetHostsGetIterResult")]
  public class NetHostsGetIterResult : ApiResult 
  {
		/// <summary>
		/// Attributes of all hosts entries.
		/// </summary>
		private HostsInfo[] AttributesListField;
		/// <summary>
		/// This may be null on an empty page.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("hosts-info")]
		public HostsInfo[] AttributesList
		{
			get
			{ return this.AttributesListField; }
			set
			{ this.AttributesListField = value; }
		}

		/// <summary>
		/// If present, indicates that there are more hosts records to return. This is an opaque value that should be passed to the tag element of a subsequent invocation of this API.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Null means there are no more pages. Otherwise, pass it as Tag in the next request.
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
		/// The number of hosts entries that are present in the attributes-list return element.
		/// </summary>
		private Nullable<int> NumRecordsField;
		/// <summary>
		/// Marked required, with a range of 0 to 100. This counts the current page only.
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

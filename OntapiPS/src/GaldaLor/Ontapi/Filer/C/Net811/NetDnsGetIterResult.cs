namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetDnsGetIter"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetDnsGetIterResult")]
  public class NetDnsGetIterResult : ApiResult 
  {
		/// <summary>
		/// Attributes of all DNS entries.
		/// </summary>
		private NetDnsInfo[] AttributesListField;
		/// <summary>
		/// This may be null when NumRecords is 0. Check it before you iterate.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-dns-info")]
		public NetDnsInfo[] AttributesList
		{
			get
			{ return this.AttributesListField; }
			set
			{ this.AttributesListField = value; }
		}

		/// <summary>
		/// If present, indicates that there are more DNS records to return. This is an opaque value that should be passed to the tag element of a subsequent invocation of this API.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// When this is null, paging is done. Otherwise, feed it into the next request's Tag.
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
		/// The number of DNS entries that are present in the attributes-list return element.
		/// </summary>
		private Nullable<int> NumRecordsField;
		/// <summary>
		/// Marked required, with a range of 0 to 100. This count describes the current page only.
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

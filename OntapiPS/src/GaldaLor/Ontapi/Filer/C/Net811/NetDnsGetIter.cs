namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API fetches DNS information of the system over multiple invocations.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns show' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul>
  /// </summary>
  /// <returns>This API fetches DNS information of the system over multiple invocations.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns show' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul></returns>
  [XmlRoot("net-dns-get-iter")]    
  public class NetDnsGetIter : NaApi<NetDnsGetIterResult>
  {
		/// <summary>
		/// The output fields for which attribute values need to be returned. In other words, these are the output fields in which the caller is interested. If not populated, returns all attributes.
		/// </summary>
		private NetDnsInfo[] DesiredAttributesField;
		/// <summary>
		/// This is an array wrapped in desired-attributes, with each item as net-dns-info. A null
		/// array omits the element entirely.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-dns-info")]
		public NetDnsInfo[] DesiredAttributes
		{
			get
			{ return this.DesiredAttributesField; }
			set
			{ this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		private Nullable<int> MaxRecordsField;
		/// <summary>
		/// The XmlSerializer writes max-records only while this flag is true.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Allowed range is 1 to 100. Null omits the element and leaves the page size to the
		/// server.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 100)]
		public Nullable<int> MaxRecords
		{
			get
			{ return this.MaxRecordsField; }
			set
			{
			  this.MaxRecordsField = value;
			  // Null clears the flag. Any non-null value is written, even if it is outside the
			  // range.
			  this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The input fields which specify a sub-class of attribute values needed to be returned in this invocation of this API. If this is an empty tag, return all attribute values。
		/// </summary>
		private NetDnsInfo[] QueryField;
		/// <summary>
		/// A null array omits the query element. An empty array writes an empty query element,
		/// which asks for all values.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-dns-info")]
		public NetDnsInfo[] Query
		{
			get
			{ return this.QueryField; }
			set
			{ this.QueryField = value; }
		}

		/// <summary>
		/// Tag from the previous execution. The value is an empty string or tag element omitted in the first invocation.
		/// </summary>
		private string TagField;
		/// <summary>
		/// Null on the first call. After that, pass the previous NextTag back unchanged.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{ return this.TagField; }
			set
			{ this.TagField = value; }
		}
  }
}

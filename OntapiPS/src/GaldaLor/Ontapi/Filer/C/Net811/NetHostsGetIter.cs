namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Entries from the hosts table retrieved on multiple invocations in the order in which they are present in /etc/hosts file.
  /// </summary>
  /// <returns>Entries from the hosts table retrieved on multiple invocations in the order in which they are present in /etc/hosts file.</returns>
  [XmlRoot("net-hosts-get-iter")]    
  public class NetHostsGetIter : NaApi<NetHostsGetIterResult>
  {
		/// <summary>
		/// The output fields for which attribute values need to be returned. In other words, these are the output fields in which the caller is interested. If not populated, returns all attributes.
		/// </summary>
		private HostsInfo[] DesiredAttributesField;
		/// <summary>
		/// Null omits desired-attributes, so all fields are returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("hosts-info")]
		public HostsInfo[] DesiredAttributes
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
		/// Allowed range is 1 to 100. Null omits the element.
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
			  // Null clears the flag. Any non-null value is written.
			  this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The input fields which specify a sub-class of attribute values needed to be returned in this invocation of this API. If this is an empty tag, return all attribute values.
		/// </summary>
		private HostsInfo[] QueryField;
		/// <summary>
		/// A null array omits query. Entries set here act as match filters.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("hosts-info")]
		public HostsInfo[] Query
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

namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API lists the empty or non-default receive window buffer sizes for matching records to be returned in a single invocation.  Use the tag element to fetch the next set of records.
  /// </summary>
  /// <returns>This API lists the empty or non-default receive window buffer sizes for matching records to be returned in a single invocation.  Use the tag element to fetch the next set of records.</returns>
  [XmlRoot("net-connections-receive-window-size-get-iter")]    
  public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult>
  {
		/// <summary>
		/// The output fields for which attribute values need to be returned. In other words, these are the output fields in which the caller is interested. If not populated, returns all attributes。
		/// </summary>
		private ReceiveBuffer DesiredAttributesField;
		/// <summary>
		/// If this is null, no desired-attributes element is written, which asks for all
		/// attributes. Setting only some fields of the ReceiveBuffer narrows the returned fields.
		/// </summary>
		[XmlElement("desired-attributes")]
		public ReceiveBuffer DesiredAttributes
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
		/// The XmlSerializer reads this flag to decide whether to write max-records. The setter
		/// below keeps it in step, so only set it by hand if you also set the value.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Allowed range is 1 to 100. When this is null, the element is omitted and the server
		/// applies its own page size.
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
			  // Assigning null clears the flag, so the element is dropped instead of written
			  // empty. Any non-null value, even one out of range, sets the flag.
			  this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The input fields which specify a sub-class of attribute values needed to be returned in this invocation of this API. If this is an empty tag, return all attribute values。
		/// </summary>
		private ReceiveBuffer QueryField;
		/// <summary>
		/// If this is null, no query element is written and no filter is applied. Fields set on
		/// this ReceiveBuffer act as match criteria.
		/// </summary>
		[XmlElement("query")]
		public ReceiveBuffer Query
		{
			get
			{ return this.QueryField; }
			set
			{ this.QueryField = value; }
		}

		/// <summary>
		/// Tag from the previous exectuion. The value is an empty string or tag element omitted in the first invocation.
		/// </summary>
		private string TagField;
		/// <summary>
		/// Leave this null on the first call so no tag element is written. On later calls, copy
		/// NextTag from the previous result unchanged.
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

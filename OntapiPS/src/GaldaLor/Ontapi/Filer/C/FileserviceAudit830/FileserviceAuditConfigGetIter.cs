namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Retrieve protocol audit configuration info.
	/// </summary>
	[XmlRoot("fileservice-audit-config-get-iter")]
	public class FileserviceAuditConfigGetIter : NaApi<FileserviceAuditConfigGetIterResult>
	{
		#region Fields
		/// <summary>
		/// Paging request: send Tag from the previous result's NextTag to continue.
		/// </summary>
		private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributesField;
		private Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] QueryField;
		private string TagField;
		#endregion

		#region Properties
		/// <summary>
		/// 	The protocol audit config information that are desired on output. If not specified then all the attributes will be returned. However it is recommended that one uses the allowed list of attributes as in a given release and only specify the desired ones here.It is suggested that all system/service defined behavior be done using the zero length element
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fileservice-audit-config")]
		public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// 	Maximum number of records to ask for per try. If this element is not specified, then the system would decide on a suitable record count that will be returned by the API. This element has a maximum value of 2560 - 
		/// 	<br/>
		/// 	[ Range : 1-2147483647 ... ]
		///  
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			// Validation allows 1 to 4294967295, while the doc text caps it lower; zero is
			// rejected.
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Query to pick the protocol audit config information matching the query criteria. If an empty element is passed then the system would return all the instances. Otherwise it would return only entries satisfying the conditions.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("fileservice-audit-config")]
		public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// 	Tag value returned from a previous query iteration for getting the next record; opaque to the caller.
		///  
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Null on the first call; after that it carries the previous NextTag unchanged.
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-config-get-iter&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditConfigGetIterResult")]
	public class FileserviceAuditConfigGetIterResult : ApiResult 
	{
		#region Fields
		private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] AttributesListField;
		/// <summary>
		/// A null or absent NextTag means no further pages remain.
		/// </summary>
		private string NextTagField;
		private Nullable<long> NumRecordsField;
		#endregion

		#region Properties
		/// <summary>
		/// 	Array of protocol audit config that match the query criteria.
		///  
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("fileservice-audit-config")]
		public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// 	Tag value returned from a previous query iteration for getting the next record; opaque to the caller.
		///  
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// 	Number of records returned. If less than the number specified in max-records or if no tags are returned then the API had no more records to send back.
		/// 	<br/>
		/// 	[ Range : 0-2147483647... ]
		///  
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		public Nullable<long> NumRecords
		{
			// Required on every page, and zero is allowed when nothing matched.
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}

		#endregion

	}

}

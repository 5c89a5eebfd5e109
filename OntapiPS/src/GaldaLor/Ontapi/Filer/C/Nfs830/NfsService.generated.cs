namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
	using global::System;
	using System = global::System;


	/// <summary>
	/// Results for the <see cref="NfsServiceDestroy" /> API. <br><br> See <see cref="NfsServiceDestroyResult" />
	/// for the results object.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsServiceDestroyResult")]
	public class NfsServiceDestroyResult : ApiResult {
		/// <summary>
		/// The parameterless constructor is needed for XmlSerializer to create the result while
		/// reading a response.
		/// </summary>
		public NfsServiceDestroyResult() {}
	}

	/// <summary>
	/// Get detailed information about the NFS service state.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("nfs-service-get")]
	public class NfsServiceGet : NaApi<NfsServiceGetResult> {
		/// <summary>
		/// Null leaves desired-attributes out of the request; the comment above says all available
		/// attributes are then returned.
		/// </summary>
		private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>If present, specifies the attributes that should be returned. If not present, all attributes
		/// for which information is available will be returned.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}


	}

	/// <summary>
	/// Results for the <see cref="NfsServiceGet" /> API. <br><br> See <see cref="NfsServiceGetResult" />
	/// for the results object.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsServiceGetResult")]
	public class NfsServiceGetResult : ApiResult {
		/// <summary>
		/// Marked Required, so a result whose attributes element is absent fails validation.
		/// </summary>
		private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
		/// <summary>
		/// <para>NFS server state attributes</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("nfs-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}


	}

	/// <summary>
	/// Return various default values for various optional attributes of nfs-enable.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("nfs-service-get-create-defaults")]
	public class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {
		private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
		/// <summary>
		/// <para>Returned in all calls. Contains default values of nfs-enable.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}


	}

	/// <summary>
	/// Results for the <see cref="NfsServiceGetCreateDefaults" /> API. <br><br> See <see cref="NfsServiceGetCreateDefaultsResult" />
	/// for the results object.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsServiceGetCreateDefaultsResult")]
	public class NfsServiceGetCreateDefaultsResult : ApiResult {
		/// <summary>
		/// Marked Required like the other result payloads, so a response without defaults is
		/// rejected.
		/// </summary>
		private DataONTAP.C.Types.Nfs.NfsInfo[] DefaultsField;
		/// <summary>
		/// <para>Contains a representation of the newly created NFS service</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("defaults")]
		[System.Xml.Serialization.XmlArrayItem("nfs-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Defaults {
			get { return this.DefaultsField; }
			set { this.DefaultsField = value; }
		}


	}

	/// <summary>
	/// Get detailed information about NFS service one or more NFS services.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("nfs-service-get-iter")]
	public class NfsServiceGetIter : NaApi<NfsServiceGetIterResult> {
		private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
		/// <summary>
		/// Nullable so "not set" stays apart from an explicit count; once set, the value must lie
		/// in 1 to 4294967295, so zero or a negative count fails the Range check.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// The flag is excluded from XML itself because it only steers whether max-records is
		/// emitted; it is public so the serializer can read it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Null leaves the query out, so records are not restricted by it.
		/// </summary>
		private DataONTAP.C.Types.Nfs.NfsInfo[] QueryField;
		/// <summary>
		/// Null starts a listing at the first record; to fetch the next page, copy NextTag from the
		/// previous NfsServiceGetIterResult into this field.
		/// </summary>
		private string TagField;
		/// <summary>
		/// <para>If present, specifies the attributes that should be returned as part of the command invocation.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		/// <summary>
		/// <para>The maximum number of records to return in this call. Default: 20</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get { return this.MaxRecordsField; }
			// MaxRecordsSpecified is the XmlSerializer "Specified" companion for max-records, so
			// it must track the value: a null assignment clears it and the element is left out,
			// while any non-null value sets it and the element is written.
			set { this.MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}
		/// <summary>
		/// <para>If present, defines the query for the command, which restricts the set of records returned. All
		/// nfs-info objects matching this query up to 'max-records' will be returned.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		/// <summary>
		/// <para>Tag from a previous nfs-service-get-iter call. Query all records following the one with this
		/// tag.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}


	}

	/// <summary>
	/// Results for the <see cref="NfsServiceGetIter" /> API. <br><br> See <see cref="NfsServiceGetIterResult" />
	/// for the results object.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsServiceGetIterResult")]
	public class NfsServiceGetIterResult : ApiResult {
		/// <summary>
		/// Element names here must stay "attributes-list" and "nfs-info" to match the XML the
		/// results are read from.
		/// </summary>
		private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesListField;
		/// <summary>
		/// A caller paging through results feeds this back as Tag on the next NfsServiceGetIter
		/// request.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Required, and limited to 0 through 4294967295, so a result without num-records fails
		/// validation; zero is a legal count for an empty match.
		/// </summary>
		private long? NumRecordsField;
		/// <summary>
		/// <para>NFS service information.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		/// <summary>
		/// <para>Tag for the next nfs-service-get-iter call.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		/// <summary>
		/// <para>Total number of nfs-enable records matching the specified query.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}


	}
}

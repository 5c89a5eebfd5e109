namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Modifies Storage QoS cache objects that are attached to the specified query. The list of
	/// cache attributes to be modified is provided using the "attribute" input parameter.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="ReturnFailureList" />
	/// <sa name="ReturnSuccessList" />
	/// <sa name="ContinueOnFailure" />
	/// <sa name="MaxFailureCount" />
	/// <sa name="MaxRecords" />
	/// <sa name="Tag" />
	/// <sa name="Attributes" />
	/// <sa name="Query" />
	/// <sa name="CacheInfo" />
	///</remarks>
	///
	[XmlRoot("cache-policy-modify-iter")]
	public class CachePolicyModifyIter : NaApi<CachePolicyModifyIterResult>
	{
		#region fields

		/// <summary>
		/// Each array is emitted as an "attributes" wrapper holding "cache-info" items. Null leaves
		/// the wrapper out, which the Required check is meant to catch before sending.
		/// </summary>
		private CacheInfo[] AttributesField;
		/// <summary>
		/// XmlSerializer reads this public "Specified" flag to decide whether to write the element.
		/// XmlIgnore stops the flag itself from becoming an element.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// A nullable backing field keeps "not set" separate from false. The matching Specified
		/// flag turns that difference into an omitted element.
		/// </summary>
		private bool? ContinueOnFailureField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// Held as long so that the full unsigned 32-bit range, up to 4294967295, fits without
		/// overflowing a signed int.
		/// </summary>
		private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? MaxRecordsField;
		/// <summary>
		/// The query selects which cache records are changed. Attributes supplies the new values.
		/// Both share the CacheInfo shape but play different roles.
		/// </summary>
		private CacheInfo[] QueryField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private bool? ReturnSuccessListField;
		/// <summary>
		/// An opaque tag returned by an earlier call. Pass it back unchanged, or a later page may
		/// not line up with the one before.
		/// </summary>
		private string TagField;

		#endregion

		#region properties

		/// <summary>
		/// Specifies the cache attributes to modify.
		/// Only the following attributes can be modified:
		/// <ul>
		/// <li><c>min-preferred-size</c></li>
		/// <li><c>max-preferred-size</c></li>
		/// <li><c>max-hibernated-size</c></li>
		/// </ul>
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>
		/// A list of CacheInfo objects
		/// <sa name="CacheInfo" />
		/// <sa name="CachePolicyModifyIter" qualify="true" />
		/// </value>
		[XmlArray("attributes")]
		[XmlArrayItem("cache-info", typeof(CacheInfo))]
		[Required]
		public CacheInfo[] Attributes
		{
		  get
		  {
		    return AttributesField;
		  }
		  set
		  {
		    AttributesField = value;
		  }
		}

		/// <summary>
		/// This field is available in Data ONTAP 8.1 and later releases.
		/// 
		/// If "<b>true</b>", the operation is attempted on all records, even if an
		/// attempt to modify a record fails. If "<b>false</b>", the operation is
		/// stopped as soon as an attempt to modify a record fails.
		/// 
		/// If this element is not specified, the API acts as if "false" is
		/// specified.
		/// <si>of8x</si>
		/// </summary>
		/// 
		/// <value>A Boolean object.</value>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
		  get
		  {
		    return ContinueOnFailureField;
		  }
		  set
		  {
		    // Sets the value and its Specified flag together. Assigning null clears the flag, so
		    // the element is left out and the server applies its own default.
		    ContinueOnFailureField = value;
		    // If this flag were set on its own without the value, the serializer would have no
		    // value to write, so change the two only through this setter.
		    ContinueOnFailureSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Maximum number of failed modify operations to continue processing. If not set, this
		/// defaults to 1 which is the pre-7.2 behavior. If this value is not set, the API assumes
		/// that one (1) is the default.
		/// </summary>
		/// 
		///<remarks>Available in Data ONTAP 8.0 or later (Cluster only).</remarks>
		/// 
		/// <value>A uint object.</value>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount
		{
		  get
		  {
		    return MaxFailureCountField;
		  }
		  set
		  {
		    // Range accepts 1 to 4294967295, the limits of an unsigned 32-bit count. Zero is
		    // rejected, so "no failures allowed" cannot be written here.
		    MaxFailureCountField = value;
		    MaxFailureCountSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// The maximum number of cache records to modify in this call. The default is all records.
		/// If not specified and there are more intances than the default the call will fail.
		/// </summary>
		/// 
		///<remarks>Available in Data ONTAP 8.0 or later (Cluster only).</remarks>
		/// 
		/// <value>A uint object.</value>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
		  get
		  {
		    return MaxRecordsField;
		  }
		  set {
		    // Range starts at 1, so a page size of zero is never valid. Leave the value null to
		    // let the server choose.
		    MaxRecordsField = value;
		    MaxRecordsSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Query for Storage QoS cache. Identifies storage QoS cache which need to be modified by the
		/// "modify" operation. The modified attributes are specified by the "attributes" input
		/// argument.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>
		/// A list of CacheInfo objects
		/// <sa name="CacheInfo" />
		/// <sa name="CachePolicyModifyIter" qualify="true" />
		/// </value>
		[XmlArray("query")]
		[XmlArrayItem("cache-info", typeof(CacheInfo))]
		[Required]
		public CacheInfo[] Query
		{
		  get
		  {
		    return QueryField;
		  }
		  set
		  {
		    // An empty array still writes an empty "query" wrapper, which differs from null, where
		    // the element is left out entirely.
		    QueryField = value;
		  }
		}

		/// <summary>
		/// This field is available in Data ONTAP 8.1 and later releases.
		/// 
		/// If "<b>true</b>", the API returns the list of records that failed and the
		/// reason for failure. If "<b>false</b>", no such list is returned. If this
		/// element is not specified, the API acts as if "false" is specified.
		/// <si>of8x</si>
		/// </summary>
		/// 
		/// <value>A Boolean object.</value>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
		  get
		  {
		    return ReturnFailureListField;
		  }
		  set
		  {
		    // Null clears the flag, so the server falls back to its documented default of false.
		    ReturnFailureListField = value;
		    ReturnFailureListSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// If "<b>true</b>", the API returns the list of records successfully
		/// modified. If "<b>false</b>", the API does not return the list. If this
		/// element is not specified, the API acts as if "false" is specified.
		/// <si>of8x</si>
		/// </summary>
		/// 
		/// <value>A Boolean object.</value>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
		  get
		  {
		    return ReturnSuccessListField;
		  }
		  set
		  {
		    // Null clears the flag, so the element is left out and no success list is asked for.
		    ReturnSuccessListField = value;
		    ReturnSuccessListSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Tag from a previous cache-policy-modify-iter API, used to retrieve the next set of
		/// cache objects that match "query".
		/// If not specified, the call will either return the first set of cache records that match,
		/// or will fail if there are more than the default number to display.
		/// The definition of the default depends on the resource being queried.
		/// </summary>
		/// 
		///<remarks>Available in Data ONTAP 8.0 or later (Cluster only).</remarks>
		/// 
		/// <value>A string object.</value>
		[XmlElement("tag")]
		public string Tag
		{
		  get
		  {
		    return TagField;
		  }
		  set
		  {
		    TagField = value;
		  }
		}

		#endregion
	}

	/// <summary>
	/// <para>
	/// Normal result for API CachePolicyModifyIter
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// CachePolicyModifyIter.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="CachePolicyModifyIter" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.CachePolicyModifyIterResult")]
	public class CachePolicyModifyIterResult : ApiResult
	{
		#region fields

		/// <summary>
		/// Filled in only when the request set ReturnFailureList to true. Otherwise this stays null
		/// after deserialization, so check it before use.
		/// </summary>
		private CachePolicyModifyIterInfo[] FailureListField;
		/// <summary>
		/// A null or missing next-tag means there are no more pages to fetch. Otherwise copy it
		/// into Tag on the next request.
		/// </summary>
		private string NextTagField;
		[XmlIgnore]
		public bool NumFailedSpecified;
		/// <summary>
		/// The minimum is 0 here, unlike the request limits, because a result may report no
		/// failures.
		/// </summary>
		private long? NumFailedField;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		private long? NumSucceededField;
		/// <summary>
		/// Filled in only when ReturnSuccessList was true. Its length is expected to match
		/// NumSucceeded.
		/// </summary>
		private CachePolicyModifyIterInfo[] SuccessListField;

		#endregion

		#region properties

		/// <summary>
		/// If the "return-failure-list" element is set to "<b>true</b>", this returns
		/// the list of records for which the requested operation failed. If the
		/// "return-failure-list" element is set to "<b>false</b>", this output
		/// element is not returned.
		/// <si>of8x</si>
		/// </summary>
		/// 
		/// <value> 
		/// A list of CachePolicyModifyIterInfo objects
		/// <sa name="CachePolicyModifyIterInfo" />
		/// <sa name="CachePolicyModifyIterResult" qualify="true" />
		/// </value>
		[XmlArray("failure-list")]
		[XmlArrayItem("cache-policy-modify-iter-info", typeof(CachePolicyModifyIterInfo))]
		public CachePolicyModifyIterInfo[] FailureList
		{
		  get
		  {
		    return FailureListField;
		  }
		  set
		  {
		    FailureListField = value;
		  }
		}

		/// <summary>
		/// The tag is used for an iterative retrieval of cache records. It records where a previous
		/// call has finished. The value is opaque to the client.
		/// </summary>
		/// 
		/// <value>A string object.</value>
		[XmlElement("next-tag")]
		public string NextTag
		{
		  get {
		    return NextTagField;
		  }
		  set {
		    NextTagField = value;
		  }
		}

		/// <summary>
		/// The number of records for which the requested operation failed. If the
		/// "return-failure-list" element is set to "<b>true</b>", the "failure-list"
		/// will contain "num-failed" list entries. In addition, if
		/// "continue-on-failure" is "<b>true</b>", in this case, the operation may
		/// be tried on every specified record; otherwise, the operation will be
		/// automatically stopped after the first failure, and "num-records" will
		/// have a value of 1.
		/// <si>of8x</si>
		/// </summary>
		/// 
		/// <value>A uint object.</value>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed
		{
		  get
		  {
		    return NumFailedField;
		  }
		  set {
		    // Keeps NumFailedSpecified in step, so a re-serialized result leaves out counts that
		    // never arrived.
		    NumFailedField = value;
		    NumFailedSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// The number of records for which the requested operation succeeded. If
		/// the "return-success-list" element is set to "<b>true</b>", the
		/// "success-list" will contain "num-succeeded" list entries.
		/// <si>of8x</si>
		/// </summary>
		/// 
		/// <value>A uint object.</value>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded
		{
		  get
		  {
		    return NumSucceededField;
		  }
		  set {
		    // As with NumFailed, a null count clears its Specified flag.
		    NumSucceededField = value;
		    NumSucceededSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// If the "return-success-list" element is set to "<b>true</b>", this
		/// returns the list of records for which the requested operation succeeded.
		/// If the "return-success-list" element is set to "<b>false</b>", this
		/// output element is not returned.
		/// <si>of8x</si>
		/// </summary>
		/// 
		/// <value>
		/// A list of CachePolicyModifyIterInfo objects
		/// <sa name="CachePolicyModifyIterInfo" />
		/// <sa name="CachePolicyModifyIterResult" qualify="true" />
		/// </value>
		[XmlArray("success-list")]
		[XmlArrayItem("cache-policy-modify-iter-info", typeof(CachePolicyModifyIterInfo))]
		public CachePolicyModifyIterInfo[] SuccessList
		{
		  get
		  {
		    return SuccessListField;
		  }
		  set {
		    SuccessListField = value;
		  }
		}

		#endregion
	}
	#endregion
}

namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Deletes Adaptive QoS policy groups that are attached to the specified query.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="ReturnFailureList" />
	/// <sa name="ReturnSuccessList" />
	/// <sa name="ContinueOnFailure" />
	/// <sa name="Force" />
	/// <sa name="MaxFailureCount" />
	/// <sa name="MaxRecords" />
	/// <sa name="Tag" />
	/// <sa name="Query" />
	/// <sa name="QosAdaptivePolicyGroupInfo" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-delete-iter")]
	public class QosAdaptivePolicyGroupDeleteIter : NaApi<QosAdaptivePolicyGroupDeleteIterResult>
	{
		#region fields

		/// <summary>
		/// Same Specified pattern as the other requests. Each public flag controls whether its
		/// nullable partner is written.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		private bool? ContinueOnFailureField;
		[XmlIgnore]
		public bool ForceSpecified;
		/// <summary>
		/// Force applies to every group the query matches. Setting it true removes all of them,
		/// detaching any volumes and LUNs that use them.
		/// </summary>
		private bool? ForceField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? MaxRecordsField;
		/// <summary>
		/// Required. The query can match many groups at once, and each match is deleted up to
		/// MaxRecords per call.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] QueryField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private bool? ReturnSuccessListField;
		/// <summary>
		/// Taken from a previous result's NextTag. Null starts from the beginning of the matching
		/// set.
		/// </summary>
		private string TagField;

		#endregion

		#region properties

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
		    ContinueOnFailureField = value;
		    ContinueOnFailureSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// If set to true, policy group will be deleted even if associated with volumes or LUNs. When the policy group is deleted, the volumes and LUNs
		/// associated with it will have no policy group.
		/// </summary>
		/// 
		/// <value>A Boolean object.</value>
		[XmlElement("force")]
		public bool? Force
		{
		  get
		  {
		    return ForceField;
		  }
		  set
		  {
		    // Null clears ForceSpecified, so unforced deletion applies to every matched group.
		    ForceField = value;
		    ForceSpecified = value.HasValue;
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
		    // Accepts 1 to 4294967295. A null value omits the element, which the server treats as
		    // 1, so deletion stops after the first failure.
		    MaxFailureCountField = value;
		    MaxFailureCountSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// The maximum number of adaptive policy group records to delete in this call. The default
		/// is all records. If not specified and there are more instances than the default the call
		/// will fail.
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
		    // Must be at least 1 when set. Null leaves the element out, and the server may then
		    // fail if too many groups match.
		    MaxRecordsField = value;
		    MaxRecordsSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Query for Storage QoS adaptive policy group. Identifies storage QoS adaptive policy groups which need to be deleted by the
		/// "delete" operation.
		/// Only adaptive QoS policy groups that have no workloads assigned are deleted unless a Force delete is requested.
		/// Failure to delete is reported if a filter is applied that indicates more than one policy group, and deletion of one or more of these policy groups encounters failure.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupDeleteIter" qualify="true" />
		/// </value>
		[XmlArray("query")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		[Required]
		public QosAdaptivePolicyGroupInfo[] Query
		{
		  get
		  {
		    return QueryField;
		  }
		  set
		  {
		    // An empty array still writes an empty "query" element. Null leaves it out, which the
		    // Required check is meant to catch.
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
		    // Null omits the element, so no failure list comes back and FailureList stays null.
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
		    // Null omits the element, so SuccessList in the result stays null.
		    ReturnSuccessListField = value;
		    ReturnSuccessListSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Tag from a previous qos adaptive policy group iterator API, used
		/// to retrieve the next set of qos adaptive policy group objects.
		/// that match "query".
		/// If not specified, the call will start from the beginning of the list.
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
	/// Normal result for API QosAdaptivePolicyGroupDeleteIter
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// QosAdaptivePolicyGroupDeleteIter.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="QosAdaptivePolicyGroupDeleteIter" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupDeleteIterResult")]
	public class QosAdaptivePolicyGroupDeleteIterResult : ApiResult
	{
		#region fields

		/// <summary>
		/// Items use the delete-iter info type, not QosAdaptivePolicyGroupInfo, so entries from a
		/// failure list cannot be fed straight back into a query.
		/// </summary>
		private QosAdaptivePolicyGroupDeleteIterInfo[] FailureListField;
		/// <summary>
		/// Non-null while more matching groups remain. Copy it to Tag on the next delete-iter call
		/// to go on.
		/// </summary>
		private string NextTagField;
		[XmlIgnore]
		public bool NumFailedSpecified;
		/// <summary>
		/// Counts can be 0, so the Range minimum here is 0 rather than the request's 1.
		/// </summary>
		private long? NumFailedField;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		private long? NumSucceededField;
		/// <summary>
		/// Present only if ReturnSuccessList was true on the request.
		/// </summary>
		private QosAdaptivePolicyGroupDeleteIterInfo[] SuccessListField;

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
		/// A list of QosAdaptivePolicyGroupDeleteIterInfo objects
		/// <sa name="QosAdaptivePolicyGroupDeleteIterInfo" />
		/// <sa name="QosAdaptivePolicyGroupDeleteIterResult" qualify="true" />
		/// </value>
		[XmlArray("failure-list")]
		[XmlArrayItem("qos-adaptive-policy-group-delete-iter-info", typeof(QosAdaptivePolicyGroupDeleteIterInfo))]
		public QosAdaptivePolicyGroupDeleteIterInfo[] FailureList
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
		/// call has finished. The value is opaque to the client. Note this is not relevant for
		/// synchronous API call(and does not make sense). For ZAPI, it will have meaning only when
		/// normal API command's invocation resulted in ONTAPI switching to iterative mode and
		/// returning error "13114": The number of records exceeded "max-records": "value"; use
		/// the tag element to retrieve the remaining entries.)
		/// </summary>
		/// 
		///<remarks>Available in Data ONTAP 8.0 or later (Cluster only).</remarks>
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
		/// "return-failure-list" element is set to "<b>true</b>", the
		/// "failure-list" will contain "num-failed" list entries. In addition, if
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
		    // The value and its Specified flag are kept in step, so a null count is never written
		    // out.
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
		    // Same pairing as NumFailed.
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
		/// A list of QosAdaptivePolicyGroupDeleteIterInfo objects
		/// <sa name="QosAdaptivePolicyGroupDeleteIterInfo" />
		/// <sa name="QosAdaptivePolicyGroupDeleteIterResult" qualify="true" />
		/// </value>
		[XmlArray("success-list")]
		[XmlArrayItem("qos-adaptive-policy-group-delete-iter-info", typeof(QosAdaptivePolicyGroupDeleteIterInfo))]
		public QosAdaptivePolicyGroupDeleteIterInfo[] SuccessList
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

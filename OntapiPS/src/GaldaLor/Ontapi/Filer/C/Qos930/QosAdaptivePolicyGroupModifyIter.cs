namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Modify Adaptive QoS policy groups that are attached to the specified query.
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
	/// <sa name="QosAdaptivePolicyGroupInfo" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-modify-iter")]
	public class QosAdaptivePolicyGroupModifyIter : NaApi<QosAdaptivePolicyGroupModifyIterResult>
	{
		#region fields

		/// <summary>
		/// Holds the new values. Only the fields set on the item are written and applied to every
		/// group the query matches.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] AttributesField;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// Null leaves "continue-on-failure" out, and the server then acts as if it were false.
		/// </summary>
		private bool? ContinueOnFailureField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// Accepts 1 to 4294967295. Null omits the element, so the server assumes 1.
		/// </summary>
		private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? MaxRecordsField;
		/// <summary>
		/// Required. It selects the groups to change, while Attributes holds what they change to.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] QueryField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private bool? ReturnSuccessListField;
		/// <summary>
		/// The opaque NextTag from a previous modify-iter result. Null starts with the first
		/// matching set.
		/// </summary>
		private string TagField;

		#endregion

		#region properties

		/// <summary>
		/// Specifies the Adaptive QoS attributes to modify.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupModifyIter" qualify="true" />
		/// </value>
		[XmlArray("attributes")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		[Required]
		public QosAdaptivePolicyGroupInfo[] Attributes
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
		    // The value and its flag are set together, so null omits the element.
		    ContinueOnFailureField = value;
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
		    // Null clears the flag, so the server's default limit of 1 applies.
		    MaxFailureCountField = value;
		    MaxFailureCountSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// The maximum number of Adaptive QoS policy group records to modify in this call.
		/// The default is all records. If not specified and there are more instances
		/// than the default the call will fail.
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
		    // Must be at least 1 when set. Null lets the server fail if more groups match than its
		    // default.
		    MaxRecordsField = value;
		    MaxRecordsSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Query for Adaptive QoS policy group. Identifies Adaptive QoS policy groups which need to be modified by the
		/// "modify" operation. The modified attributes are specified by the "attributes" input
		/// argument.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupModifyIter" qualify="true" />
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
		    // An empty array still writes an empty "query". Null omits it, which the Required
		    // check is meant to catch.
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
		    // Null omits the element, so FailureList in the result stays null.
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
		/// Tag from a previous qos adaptive policy group modify iterator API, used to retrieve the next set of
		/// adaptive policy group objects that match "query".
		/// If not specified, the call will either return the first set of adaptive policy group records that match,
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
	/// Normal result for API QosAdaptivePolicyGroupModifyIter
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// QosAdaptivePolicyGroupModifyIter.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="QosAdaptivePolicyGroupModifyIter" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupModifyIterResult")]
	public class QosAdaptivePolicyGroupModifyIterResult : ApiResult
	{
		#region fields

		/// <summary>
		/// Entries use the modify-iter info type and appear only when ReturnFailureList was true.
		/// </summary>
		private QosAdaptivePolicyGroupModifyIterInfo[] FailureListField;
		/// <summary>
		/// Non-null while more groups remain to change. Feed it back as Tag.
		/// </summary>
		private string NextTagField;
		[XmlIgnore]
		public bool NumFailedSpecified;
		private long? NumFailedField;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		private long? NumSucceededField;
		/// <summary>
		/// Present only when ReturnSuccessList was true, and expected to hold NumSucceeded entries.
		/// </summary>
		private QosAdaptivePolicyGroupModifyIterInfo[] SuccessListField;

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
		/// A list of QosAdaptivePolicyGroupModifyIterInfo objects
		/// <sa name="QosAdaptivePolicyGroupModifyIterInfo" />
		/// <sa name="QosAdaptivePolicyGroupModifyIterResult" qualify="true" />
		/// </value>
		[XmlArray("failure-list")]
		[XmlArrayItem("qos-adaptive-policy-group-modify-iter-info", typeof(QosAdaptivePolicyGroupModifyIterInfo))]
		public QosAdaptivePolicyGroupModifyIterInfo[] FailureList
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
		/// The tag is used for an iterative retrieval of qos adaptive policy group records. It records where a previous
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
		    // The count and its Specified flag are set together.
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
		    // The count and its Specified flag are set together.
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
		/// A list of QosAdaptivePolicyGroupModifyIterInfo objects
		/// <sa name="QosAdaptivePolicyGroupModifyIterInfo" />
		/// <sa name="QosAdaptivePolicyGroupModifyIterResult" qualify="true" />
		/// </value>
		[XmlArray("success-list")]
		[XmlArrayItem("qos-adaptive-policy-group-modify-iter-info", typeof(QosAdaptivePolicyGroupModifyIterInfo))]
		public QosAdaptivePolicyGroupModifyIterInfo[] SuccessList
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

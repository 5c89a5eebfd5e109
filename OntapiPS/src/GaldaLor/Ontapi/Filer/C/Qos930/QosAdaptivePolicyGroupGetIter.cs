namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Returns a list of QoS adaptive policy group information matching the input criteria.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="DesiredAttributes" />
	/// <sa name="MaxRecords" />
	/// <sa name="Query" />
	/// <sa name="Tag" />
	/// <sa name="QosAdaptivePolicyGroupInfo" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-get-iter")]
	public class QosAdaptivePolicyGroupGetIter : NaApi<QosAdaptivePolicyGroupGetIterResult>
	{
		#region fields

		/// <summary>
		/// Null asks for every field. Set fields on one info item to limit the reply.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] DesiredAttributesField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Only this flag decides whether "max-records" is written. The MaxRecords setter keeps it
		/// equal to HasValue.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// Optional, unlike the iter requests that change data. Null matches every adaptive policy
		/// group.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] QueryField;
		/// <summary>
		/// Null starts from the beginning. Otherwise pass the previous result's NextTag unchanged.
		/// </summary>
		private string TagField;

		#endregion

		#region properties

		/// <summary>
		/// Specify the fields to return.
		/// </summary>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupGetIter" qualify="true" />
		/// </value>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		public QosAdaptivePolicyGroupInfo[] DesiredAttributes
		{
		  get
		  {
		    return DesiredAttributesField;
		  }
		  set
		  {
		    DesiredAttributesField = value;
		  }
		}

		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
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
		    // Must be at least 1 when set. Null leaves it to the server's default page size.
		    MaxRecordsField = value;
		    MaxRecordsSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Retrieve all QoS Adaptive Policy Groups which match this query.
		/// </summary>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupGetIter" qualify="true" />
		/// </value>
		[XmlArray("query")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		public QosAdaptivePolicyGroupInfo[] Query
		{
		  get
		  {
		    return QueryField;
		  }
		  set
		  {
		    QueryField = value;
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
	/// Normal result for API QosAdaptivePolicyGroupGetIter
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// QosAdaptivePolicyGroupGetIter.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="QosAdaptivePolicyGroupGetIter" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupGetIterResult")]
	public class QosAdaptivePolicyGroupGetIterResult : ApiResult
	{
		#region fields

		/// <summary>
		/// Null rather than empty when the response has no "attributes-list", so NumRecords is the
		/// surer count.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] AttributesListField;
		/// <summary>
		/// Null when no further pages exist. A typical loop repeats the call with Tag set to this
		/// until it comes back null.
		/// </summary>
		private string NextTagField;
		[XmlIgnore]
		public bool NumRecordsSpecified;
		/// <summary>
		/// Required and 0 or more, and 0 is valid when nothing matches.
		/// </summary>
		private long? NumRecordsField;

		#endregion

		#region properties

		/// <summary>
		/// Information about all the QoS adaptive policy group which match the
		/// query.
		/// </summary>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupGetIterResult" qualify="true" />
		/// </value>
		[XmlArray("attributes-list")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		public QosAdaptivePolicyGroupInfo[] AttributesList
		{
		  get
		  {
		    return AttributesListField;
		  }
		  set
		  {
		    AttributesListField = value;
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
		  get
		  {
		    return NextTagField;
		  }
		  set {
		    NextTagField = value;
		  }
		}

		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>A uint object.</value>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
		  get
		  {
		    return NumRecordsField;
		  }
		  set
		  {
		    // Unlike the other nullable setters, this one leaves NumRecordsSpecified unchanged, so
		    // that flag has to be set on its own.
		    NumRecordsField = value;
		  }
		}

		#endregion
	}
	#endregion
}

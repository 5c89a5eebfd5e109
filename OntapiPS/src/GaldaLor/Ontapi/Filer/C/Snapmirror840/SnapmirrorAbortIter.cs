namespace GaldaLor.Ontapi.Filer.C.Snapmirror840
{
	using DataONTAP.C.Types.Snapmirror;
	using global::System;
	using global::System.Linq;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///This API aborts an in-progress SnapMirror transfer or verification
	///operation.
	///<br>
	///If the optional input, check-only, is set to true, SnapMirror will not
	///actually abort the transfer or verification operation. Instead, it
	///will only check if there is an in-progress transfer or verification
	///operation that can be aborted.
	///
	///<br>
	///If what was found was a scheduled transfer, this operation will
	///actually cancel the transfer or verification, and disable the transfer
	///schedule.
	///
	///<br>
	///This API does the same as the snapmirror-abort API, with additional
	///options that are used to specify parallelism, control error-handling,
	///and request return-lists if desired.
	///
	///<br>
	///In this API, the optional input 'query' must be supplied; the "default
	///query" that is available in other APIs is not allowed.
	///
	///<br>
	///Most of the fields in the "query" must be specified in this API; this
	///helps in precisely selecting the attributes of the relationship(s) to
	///be affected. (After the query selects the relationships, there are no
	///further filters that are applied to the result).
	///
	///<br>
	///If an individual snapmirror-abort operation succeeds, the corresponding
	///entry appears in the "success-list". If an individual snapmirror-abort
	///operation fails, the corresponding entry appears in the "failure-list".
	///
	///<br>
	///A separate, unique tag is used to identify each iteration of the
	///snapmirror-abort-iter API. The tag is returned from the first
	///iteration call, and must be supplied in subsequent iterator calls.
	///
	///<br>
	///You may use the "break on failure" feature to halt processing a query
	///as soon as an individual snapmirror-abort fails, but it is not
	///guaranteed that exactly one failure entry will be returned (in other
	///words, it is possible that multiple entries may be returned, even after
	///specifically requesting that processing be halted as soon as the first
	///failure occurs).
	///
	///<br>
	///You may also use the "max-failure-count" to halt processing after
	///"n" failures occur.
	///
	///<br>
	///You may choose not to receive the failure list as part of the API
	///output; in which case only the total number of failures is returned.
	///Clients may re-enter this API to identify entries in the query that
	///could not be aborted, and take appropriate actions.
	///
	///<br>
	///You may choose not to receive the success list as part of the API
	///output; in which case only the total number of relationships aborted
	///successfully is returned.
	///
	///<br>
	///Note that no more than 500 relationships can process in a single API
	///call.
	///</summary>
	[XmlRoot("snapmirror-abort-iter")]
	public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult>
	{
	
		/// <summary>
		/// Applies to every relationship the query selects, not per entry.
		/// </summary>
		private bool? CheckOnlyField;
		
		[XmlElement("check-only")]
		public bool? CheckOnly
		{
			get
			{
				return this.CheckOnlyField;
			}
			set
			{
				this.CheckOnlyField = value;
				this.CheckOnlySpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool CheckOnlySpecified;
		
		private bool? ClearCheckpointField;
		
		[XmlElement("clear-checkpoint")]
		public bool? ClearCheckpoint
		{
			get
			{
				return this.ClearCheckpointField;
			}
			set
			{
				this.ClearCheckpointField = value;
				this.ClearCheckpointSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool ClearCheckpointSpecified;
		
		/// <summary>
		/// Whether one relationship's failure stops the rest; even when stopping, more than one
		/// failure entry may come back.
		/// </summary>
		private bool? ContinueOnFailureField;
		
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return this.ContinueOnFailureField;
			}
			set
			{
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool ContinueOnFailureSpecified;
		
		/// <summary>
		/// Stops processing after this many failures; at least 1 when given. Null leaves the
		/// element out, so no such limit is sent.
		/// </summary>
		private long? MaxFailureCountField;
		
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool MaxFailureCountSpecified;
		
		private long? MaxRecordsField;
		
		/// <summary>
		/// At least 1 when given; the system processes no more than 500 relationships in one call,
		/// whatever is set here.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool MaxRecordsSpecified;
		
		/// <summary>
		/// Required here, unlike the status queries: a null array fails validation, because no
		/// default query is allowed for this call.
		/// </summary>
		private SnapmirrorInfo[] QueryField;
		
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Required()]
		public SnapmirrorInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// False keeps the list out of the reply, so NumFailed is the only record of the failures.
		/// </summary>
		private bool? ReturnFailureListField;
		
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return this.ReturnFailureListField;
			}
			set
			{
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool ReturnFailureListSpecified;
		
		/// <summary>
		/// False keeps the list out of the reply, so only NumSucceeded reports the successes.
		/// </summary>
		private bool? ReturnSuccessListField;
		
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return this.ReturnSuccessListField;
			}
			set
			{
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool ReturnSuccessListSpecified;
		
		/// <summary>
		/// Null on the first call; each later call must pass the NextTag returned by the one
		/// before.
		/// </summary>
		private string TagField;
		
		[XmlElement("tag" )]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	
	}

    [XmlRoot("results",  Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorAbortIterResult")]
    public class SnapmirrorAbortIterResult : ApiResult
    {
    	/// <summary>
    	/// Null when ReturnFailureList was false or nothing failed; NumFailed still gives the
    	/// count.
    	/// </summary>
    	private SnapmirrorAbortIterInfo[] FailureListField;
    	private string NextTagField;
    	private long? NumFailedField;
    	private long? NumSucceededField;
    	/// <summary>
    	/// Null when ReturnSuccessList was false; NumSucceeded still gives the count.
    	/// </summary>
    	private SnapmirrorAbortIterInfo[] SuccessListField;
    	
    	[XmlArray("failure-list" )]
    	[XmlArrayItem("snapmirror-abort-iter-info")]
    	public SnapmirrorAbortIterInfo[] FailureList
    	{
    		get
    		{
    			return this.FailureListField;
    		}
    		set
    		{
    			this.FailureListField = value;
    		}
    	}
    	
    	[XmlElement("next-tag" )]
    	public string NextTag
    	{
    		get
    		{
    			return this.NextTagField;
    		}
    		set
    		{
    			this.NextTagField = value;
    		}
    	}
    	
    	/// <summary>
    	/// The Specified flag is false when the reply has no count, which differs from a count of
    	/// 0.
    	/// </summary>
    	[XmlElement("num-failed" )]
    	[Range(0, 4294967295)]
    	public long? NumFailed
    	{
    		get
    		{
    			return this.NumFailedField;
    		}
    		set
    		{
    			this.NumFailedField = value;
    			this.NumFailedSpecified = value.HasValue;
    		}
    	}
    
    	[XmlIgnore]
    	public  bool NumFailedSpecified;
    	
    	[XmlElement("num-succeeded" )]
    	[Range(0, 4294967295)]
    	public long? NumSucceeded
    	{
    		get
    		{
    			return this.NumSucceededField;
    		}
    		set
    		{
    			this.NumSucceededField = value;
    			this.NumSucceededSpecified = value.HasValue;
    		}
    	}
    
    	[XmlIgnore]
    	public  bool NumSucceededSpecified;
    	
    	[XmlArray("success-list" )]
    	[XmlArrayItem("snapmirror-abort-iter-info")]
    	public SnapmirrorAbortIterInfo[] SuccessList
    	{
    		get
    		{
    			return this.SuccessListField;
    		}
    		set
    		{
    			this.SuccessListField = value;
    		}
    	}
    }
}

/*
 * Maps the request and reply XML of a snapmirror check call and its iterating form onto
 * serializable classes. SnapmirrorCheckIter derives from NaApi with SnapmirrorCheckIterResult as
 * its type argument, which pairs the request with the type its reply is read into.
 * SnapmirrorCheckResult stands alone here as a reply type. Each nullable value property sets a
 * companion Specified flag in its setter, and XmlSerializer reads that flag to decide whether the
 * element is written. The Validate attributes record allowed ranges and required elements, which
 * other code must read to enforce.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using Validate;
	using Validate = GaldaLor.Ontapi.Validate;


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorCheckResult")]
	public  class SnapmirrorCheckResult : ApiResult
	{

		private long? ResultErrorCodeField;

		[XmlElement("result-error-code")]
		[Validate.Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return this.ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				// HasValue decides the flag, so assigning null drops result-error-code from
				// serialized output. Writing ResultErrorCodeSpecified directly afterwards can make
				// the flag and the value disagree.
				this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. It stays public because XmlSerializer
		/// only reads public Specified members.
		/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return this.ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}

		private decimal? ResultJobidField;

		[XmlElement("result-jobid")]
		[Validate.Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return this.ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				this.ResultJobidSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool ResultJobidSpecified;

		private string ResultStatusField;

		[XmlElement("result-status")]
		[Validate.Required]
		public string ResultStatus
		{
			get
			{
				return this.ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
	}

	/// <summary>
	/// Request element for the iterating check. The generic argument names
	/// SnapmirrorCheckIterResult as the reply type.
	/// </summary>
	[XmlRoot("snapmirror-check-iter")]
	public  class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult>
	{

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
				this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;

		[XmlElement("max-failure-count")]
		[Validate.Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		private long? MaxRecordsField;

		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;

		/// <summary>
		/// Query is the only element in this request marked Required.
		/// </summary>
		[XmlElement("query")]
		[Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query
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
				this.ReturnFailureListSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool ReturnFailureListSpecified;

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
				this.ReturnSuccessListSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private string TagField;

		[XmlElement("tag")]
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

		private string TargetSnapshotField;

		[XmlElement("target-snapshot")]
		public string TargetSnapshot
		{
			get
			{
				return this.TargetSnapshotField;
			}
			set
			{
				this.TargetSnapshotField = value;
			}
		}
	}

	/// <summary>
	/// Reply for snapmirror-check-iter. Every result class here uses the root name results, with
	/// its own namespace built from its full type name.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorCheckIterResult")]
	public  class SnapmirrorCheckIterResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureListField;

		/// <summary>
		/// XmlArray wraps the entries in a failure-list element, with one
		/// snapmirror-check-iter-info child per entry. If the element is absent, nothing is
		/// assigned and the array stays null.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureList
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

		private string NextTagField;

		[XmlElement("next-tag")]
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

		private long? NumFailedField;

		/// <summary>
		/// NumFailed and NumSucceeded are counts in the unsigned 32-bit range, and their Specified
		/// flags show whether a value was set.
		/// </summary>
		[XmlElement("num-failed")]
		[Validate.Range(0, 4294967295)]
		public long? NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				this.NumFailedSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool NumFailedSpecified;

		private long? NumSucceededField;

		[XmlElement("num-succeeded")]
		[Validate.Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				this.NumSucceededSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessListField;

		/// <summary>
		/// Uses the same item element name as FailureList, so both lists hold
		/// SnapmirrorCheckIterInfo entries.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessList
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

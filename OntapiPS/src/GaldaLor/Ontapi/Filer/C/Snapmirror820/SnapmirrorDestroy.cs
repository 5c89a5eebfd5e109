/*
 * Maps the relationship-destroy calls onto XmlSerializer classes. The synchronous and async
 * requests carry the same eight optional source and destination locator strings. The bulk request
 * instead selects relationships by a required Query template and pages through them with Tag and
 * MaxRecords. Each request is tied by NaApi's generic argument to its result class. Every nullable
 * number or flag has a setter that updates a public XmlIgnore Specified field, which XmlSerializer
 * reads by name to decide whether to write the element, so null leaves the element out.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using Validate;
	using Validate = GaldaLor.Ontapi.Validate;


	/// <summary>
	/// Synchronous destroy of one relationship. It has the same locator fields as the async form
	/// but returns an empty result.
	/// </summary>
	[XmlRoot("snapmirror-destroy")]
	public  class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult>
	{

		/// <summary>
		/// No locator property here carries Validate.Required, so nothing in these attributes
		/// forces any of them to be set. XmlSerializer leaves a null string out of the XML, so
		/// unset locators are simply absent from the request.
		/// </summary>
		private string DestinationClusterField;

		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}

		private string DestinationLocationField;

		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return this.DestinationLocationField;
			}
			set
			{
				this.DestinationLocationField = value;
			}
		}

		private string DestinationVolumeField;

		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return this.DestinationVolumeField;
			}
			set
			{
				this.DestinationVolumeField = value;
			}
		}

		private string DestinationVserverField;

		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return this.DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}

		/// <summary>
		/// The four source locators repeat the destination pattern of cluster, location, volume and
		/// vserver, each optional and each omitted while null.
		/// </summary>
		private string SourceClusterField;

		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return this.SourceClusterField;
			}
			set
			{
				this.SourceClusterField = value;
			}
		}

		private string SourceLocationField;

		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return this.SourceLocationField;
			}
			set
			{
				this.SourceLocationField = value;
			}
		}

		private string SourceVolumeField;

		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return this.SourceVolumeField;
			}
			set
			{
				this.SourceVolumeField = value;
			}
		}

		private string SourceVserverField;

		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return this.SourceVserverField;
			}
			set
			{
				this.SourceVserverField = value;
			}
		}
	}

	/// <summary>
	/// No fields. Success or failure shows only through the base result.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorDestroyResult")]
	public  class SnapmirrorDestroyResult : ApiResult
	{
	}

	/// <summary>
	/// Background destroy. The caller gets a job id, error code, error message and status back
	/// instead of waiting for the removal.
	/// </summary>
	[XmlRoot("snapmirror-destroy-async")]
	public  class SnapmirrorDestroyAsync : NaApi<SnapmirrorDestroyAsyncResult>
	{

		/// <summary>
		/// The element names here match SnapmirrorDestroy one for one, so the two requests differ
		/// only in root element and result type. A locator added or renamed in one should be
		/// mirrored in the other.
		/// </summary>
		private string DestinationClusterField;

		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}

		private string DestinationLocationField;

		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return this.DestinationLocationField;
			}
			set
			{
				this.DestinationLocationField = value;
			}
		}

		private string DestinationVolumeField;

		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return this.DestinationVolumeField;
			}
			set
			{
				this.DestinationVolumeField = value;
			}
		}

		private string DestinationVserverField;

		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return this.DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}

		private string SourceClusterField;

		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return this.SourceClusterField;
			}
			set
			{
				this.SourceClusterField = value;
			}
		}

		private string SourceLocationField;

		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return this.SourceLocationField;
			}
			set
			{
				this.SourceLocationField = value;
			}
		}

		private string SourceVolumeField;

		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return this.SourceVolumeField;
			}
			set
			{
				this.SourceVolumeField = value;
			}
		}

		private string SourceVserverField;

		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return this.SourceVserverField;
			}
			set
			{
				this.SourceVserverField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorDestroyAsyncResult")]
	public  class SnapmirrorDestroyAsyncResult : ApiResult
	{

		/// <summary>
		/// This is long rather than int because the range tops out at 4294967295, more than twice
		/// int.MaxValue of 2147483647.
		/// </summary>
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
				// Keeps the Specified flag in step with the value so XmlSerializer writes the
				// element only when it holds a number.
				this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// When reading a response, XmlSerializer sets this to true if result-error-code was
		/// present, so false means the element was missing, not that it was zero.
		/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		/// <summary>
		/// This is a plain string with no Specified partner. XmlSerializer omits it when null, so
		/// an absent message and a null one look the same to the caller.
		/// </summary>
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

		/// <summary>
		/// Decimal because the top of the range, 2^64 - 1, is beyond long.
		/// </summary>
		private decimal? ResultJobidField;

		/// <summary>
		/// Without a suffix, 18446744073709551615 is a ulong literal in C#, since it exceeds
		/// long.MaxValue of 9223372036854775807.
		/// </summary>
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
				// Deserialization assigns through this setter as well, so the flag ends up true
				// whenever a job id was read.
				this.ResultJobidSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool ResultJobidSpecified;

		private string ResultStatusField;

		/// <summary>
		/// Required. The status must be present even when the job id and error fields are missing.
		/// </summary>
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
	/// Bulk destroy of every relationship matched by Query. Unlike the bulk check, it has no
	/// target-snapshot element.
	/// </summary>
	[XmlRoot("snapmirror-destroy-iter")]
	public  class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult>
	{

		/// <summary>
		/// Null leaves continue-on-failure out of the request, while true and false are both sent
		/// explicitly.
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
				this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still finds it by
		/// the exact name ContinueOnFailureSpecified.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;

		/// <summary>
		/// Must be at least 1 when set. Zero fails validation.
		/// </summary>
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
				// The setter flags any non-null value, including an out-of-range 0, so catching 0
				// is left to the Range attribute.
				this.MaxFailureCountSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// It has the same 1 to 4294967295 bounds as MaxFailureCount, so 0 is out of range here
		/// too, and null omits the element.
		/// </summary>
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

		/// <summary>
		/// This is a single SnapmirrorInfo sent as one query element, unlike SnapmirrorGet, whose
		/// DesiredAttributes is an array of snapmirror-info items.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;

		/// <summary>
		/// Required. It decides which relationships are removed, so a broad template removes more
		/// of them.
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

		/// <summary>
		/// FailureList and NumFailed are separate elements in the result, so a null FailureList
		/// does not by itself show that nothing failed.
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

		/// <summary>
		/// A null Tag omits the element entirely. Only a non-null string is written, even an empty
		/// one.
		/// </summary>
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
	}

	/// <summary>
	/// Mirrors the bulk check result, but the list items are snapmirror-destroy-iter-info.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorDestroyIterResult")]
	public  class SnapmirrorDestroyIterResult : ApiResult
	{

		/// <summary>
		/// When deserializing, a missing failure-list element leaves this null, while an empty one
		/// yields a zero-length array.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureListField;

		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-destroy-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureList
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

		/// <summary>
		/// Pass this back as Tag on the next bulk destroy call to continue paging.
		/// </summary>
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

		/// <summary>
		/// Zero is valid here, unlike for MaxFailureCount. NumFailedSpecified separates a reported
		/// 0 from an absent count.
		/// </summary>
		private long? NumFailedField;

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

		/// <summary>
		/// This has the same shape as NumFailed. The two counts are independent elements and are
		/// not computed from the list lengths.
		/// </summary>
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

		/// <summary>
		/// It uses the same item element, snapmirror-destroy-iter-info, as FailureList, so both
		/// lists hold the same type and only the wrapping element tells them apart.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessListField;

		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-destroy-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessList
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

using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume820 {
	using System = global::System;
	/// <summary>
	///   Starts the create process of a new volume. This API is equivalent to the
	///   <b>volume clone create -async</b> command. The volume clone create async API can
	///   consume significant CPU and storage resources. Calling this API asynchronously is
	///   recommended. Calls to this API will return immediately with result-status ::
	///   'in_progress'. If the clone creation operation progresses beyond 1 second, the API will
	///   return 'in_progress', at which point you should call volume-clone-get-iter to monitor
	///   clone creation progress. Otherwise, if the clone creation operation, including parent
	///   validation and space pre-reservation, finishes within 1 second, If successful, the API
	///   will return result-status 'passed' and a VolumeCloneCreateAsyncResult. If failed, the API
	///   will return result-status 'failed', with result-errno and result-reason indicating the
	///   error.
	///   
	///   
	///   
	///   If you would like to create a backup copy (a copy that is accessible with no dependency
	///   on the parent volume) , consider using SnapMirror.
	///   
	///   A space optimized copy will be created if the source volume is contained within a flexible
	///   volume, otherwise a full copy is created. Full copy time is proportional to the size of the
	///   volume.
	/// </summary>
	[XmlRoot("volume-clone-create-async")]
	public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult> {
		/// <summary>
		/// Backing store for JunctionActive. It stays null until a value is assigned, and while
		/// null the element is left out of the request.
		/// </summary>
		private System.Nullable<bool> JunctionActiveField;
		/// <summary>
		/// XmlSerializer reads a public bool named after a property plus "Specified" to decide
		/// whether to write that element. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool JunctionActiveSpecified;
		/// <summary>
		/// Reference-type fields need no Specified flag, because XmlSerializer writes no element
		/// for a null string. An empty string is still written as an empty element.
		/// </summary>
		private string JunctionPathField;
		private string ParentSnapshotField;
		private string ParentVolumeField;
		private string SpaceReserveField;
		private string VolumeField;

		/// <summary>
		///   <para>
		///           The junction-active option specifies whether or not the clone
		///           is junctioned in the owning Vserver's namespace.  If specified,
		///           the value will be used to set the junction-active state of the
		///           clone.  If not specified, the clone will be junctioned based
		///           on the state of the junction-path.
		///   </para>
		/// </summary>
		[XmlElement("junction-active")]
		public System.Nullable<bool> JunctionActive {
			get {
				return this.JunctionActiveField;
			}
			set {
				this.JunctionActiveField = value;
				// The flag follows HasValue, so assigning null also drops junction-active from the
				// request. The storage system then decides junctioning from junction-path alone.
				this.JunctionActiveSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           The junction-path option specifies where in the owning Vserver's
		///           namespace the clone is located.  If specified and the clone is
		///           not already junctioned, the clone will mounted at the supplied
		///           location.  If not specified, and the clone is mounted within the
		///           Vserver's namespace, the clone will be unmounted.
		///   </para>
		/// </summary>
		[XmlElement("junction-path")]
		public string JunctionPath {
			get {
				return this.JunctionPathField;
			}
			set {
				this.JunctionPathField = value;
			}
		}

		/// <summary>
		///   <para>
		///             Parent snapshot name. Used in case the parent is being specified as a volume.
		///   </para>
		/// </summary>
		[XmlElement("parent-snapshot")]
		public string ParentSnapshot {
			get {
				return this.ParentSnapshotField;
			}
			set {
				this.ParentSnapshotField = value;
			}
		}

		/// <summary>
		///   <para>
		///           Source volume to be cloned or parent volume of the snapshot.
		///   </para>
		/// </summary>
		[XmlElement("parent-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ParentVolume {
			get {
				return this.ParentVolumeField;
			}
			set {
				this.ParentVolumeField = value;
			}
		}

		/// <summary>
		///   <para>
		///           Space reserve tells the system whether the clone should reserve full space
		///           (volume), partial space (file) or no space at all (none). If partial is
		///           specified, only LUNs and files with space reservations will get space reserved.
		///   </para>
		///   <para>Possible values:</para>
		///   <ul>
		///     <li>
		///       <code>"none"</code> Native file/LUN space reservation disabled
		///   </li>
		///     <li>
		///       <code>"file"</code> Native file/LUN space reservation enabled
		///   </li>
		///     <li>
		///       <code>"volume"</code> Both volume and native file/LUN space
		///               reservation enabled
		///   </li>
		///   </ul>
		/// </summary>
		[XmlElement("space-reserve")]
		public string SpaceReserve {
			get {
				return this.SpaceReserveField;
			}
			set {
				this.SpaceReserveField = value;
			}
		}

		/// <summary>
		///   <para>
		///           The name of the clone volume to be created in the destination
		///           Vserver.
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	/// <summary>
	/// Every result type uses the same element name "results". A separate Namespace per result type
	/// gives each root declaration its own identity.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCloneCreateAsyncResult")]
	public class VolumeCloneCreateAsyncResult : ApiResult {
		/// <summary>
		/// Long is used because error codes may reach 4294967295 (2^32 - 1), which is more than int
		/// can hold.
		/// </summary>
		private System.Nullable<long> ResultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		/// <summary>
		/// Decimal is used because job ids may reach 18446744073709551615 (2^64 - 1), which is more
		/// than long can hold.
		/// </summary>
		private System.Nullable<decimal> ResultJobidField;
		private string ResultStatusField;

		/// <summary>
		///   <para>
		///           Error number associated with the volume clone create operation.
		///           This is present in the results only when operation status is "failed".
		///   </para>
		/// </summary>
		[XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				// The flag follows HasValue, so a null error code is left out of the XML, as on a
				// "passed" or "in_progress" reply.
				this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           Error message associated with the volume clone create operation.
		///           This is present in the results only when operation errno result
		///           does not indicate success.
		///   </para>
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}

		/// <summary>
		///   <para>
		///             The job id of the clone creation operation if the operation could
		///   not be completed immediately and status is "in_progress".
		///   </para>
		/// </summary>
		[XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid {
			// The Required attribute marks result-jobid as expected in this result, even though
			// the value is only meaningful while the status is "in_progress".
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
			}
		}

		/// <summary>
		///   <para>
		///           Result status is the status of the clone create operation.
		///           The operation is considered complete when the status is
		///           anything but "in_progress".
		///   </para>
		///   <para>Possible values:</para>
		///   <ul>
		///     <li>
		///       <code>"passed"</code>
		///     </li>
		///     <li>
		///       <code>"in_progress"</code>
		///     </li>
		///     <li>
		///       <code>"failed"</code>
		///     </li>
		///   </ul>
		/// </summary>
		[XmlElement("result-status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ResultStatus {
			// Any value other than "in_progress" means the operation has finished; "passed" or
			// "failed" then say how it ended.
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
	}

	/// <summary>
	///   Returns information for a clone split volume. This API returns information about a volume which
	///   was formally a clone that has been split from it parent.
	/// </summary>
	[XmlRoot("volume-clone-get")]
	public class VolumeCloneGet : NaApi<VolumeCloneGetResult> {
		/// <summary>
		/// A single VolumeCloneInfo used as a template: it is written as one desired-attributes
		/// element, not as a list.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeCloneInfo DesiredAttributesField;
		private string VolumeField;

		/// <summary>
		///   <para>
		///           Specifies the desired attributes if used in query.
		///   </para>
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Volume.VolumeCloneInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		///   <para>
		///           The name of a split volume .
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCloneGetResult")]
	public class VolumeCloneGetResult : ApiResult {
		private DataONTAP.C.Types.Volume.VolumeCloneInfo AttributesField;

		/// <summary>
		///   Information about the volume to split.
		/// </summary>
		[XmlElement("attributes")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.VolumeCloneInfo Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	///   Returns information about all volumes which where formally clones that have ben split from
	///   their parents.
	/// </summary>
	[XmlRoot("volume-clone-get-iter")]
	public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult> {
		/// <summary>
		/// Arrays are written as a desired-attributes wrapper holding one volume-clone-info element
		/// per entry. A null array writes nothing, while an empty array writes an empty wrapper.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributesField;
		private System.Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Volume.VolumeCloneInfo[] QueryField;
		/// <summary>
		/// A null Tag starts from the first record. To continue, pass the NextTag from the previous
		/// result.
		/// </summary>
		private string TagField;

		/// <summary>
		///   <para>
		///           Specifies the desired attributes in which to filter the results.
		///   </para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-clone-info")]
		public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		///   <para>
		///           The maximum number of records to return in this call. Default: 20
		///   </para>
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// The flag follows HasValue, so max-records is sent only when set. The accepted
				// range is 1 to 4294967295, which means zero cannot be sent.
				this.MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///               Specifies a split clone in which to filter the results.
		///     </para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("volume-clone-info")]
		public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		/// <summary>
		///   <para>
		///           Tag from a previous volume-clone-get-iter call where not all
		///           records were returned due to either the number of split clones
		///           exceeded the maximum allowable in a call or the limit of the number
		///           of records to be returned was exceeded.
		///   </para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCloneGetIterResult")]
	public class VolumeCloneGetIterResult : ApiResult {
		private DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesListField;
		/// <summary>
		/// Feed this value back into VolumeCloneGetIter.Tag to fetch the next page. A null value
		/// leaves nothing to pass on.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Counts only the records in this reply. The range is 0 to 4294967295, so an empty page
		/// reports 0.
		/// </summary>
		private System.Nullable<long> NumRecordsField;

		/// <summary>
		///   <para>
		///           Information about all volumes which where formally clones that have ben split from
		///   their parents.
		///   </para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("volume-clone-info")]
		public DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		/// <summary>
		///   <para>
		///           Tag used to retrieve the next set of information for the volumes
		///           which where formally clones.
		///   </para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		///   <para>
		///           Number of split clone instances returned by the API.  A split
		///           clone is formally a volume that where created as a clone of
		///           a parent volume or snapshot that has been split from it parent.
		///   </para>
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	///   Returns an estimate of the space needed to split a clone from its parent.
	/// </summary>
	[XmlRoot("volume-clone-split-estimate")]
	public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
		private string VolumeField;

		/// <summary>
		///   <para>
		///           Name of volume or the Flex Clone whose clone-splitting is to
		///           be estimated.
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCloneSplitEstimateResult")]
	public class VolumeCloneSplitEstimateResult : ApiResult {
		/// <summary>
		/// Each clone-split-estimate-info entry is read from inside the clone-split-estimate
		/// wrapper element.
		/// </summary>
		private DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimateField;

		/// <summary>
		///   <para>
		///           This object specifies estimate information about clone split.
		///   </para>
		/// </summary>
		[XmlArray("clone-split-estimate")]
		[XmlArrayItem("clone-split-estimate-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate {
			get {
				return this.CloneSplitEstimateField;
			}
			set {
				this.CloneSplitEstimateField = value;
			}
		}
	}

	/// <summary>
	///   Starts the splitting process of the clone with the specified parameters from its parent and
	///   returns. Calls to this API will return immediately with result-status :
	///   <b>in_progress</b> . If the clone splitting operation progresses beyond 1 second, the API
	///   will return <b>in_progress</b> , at which point you should call
	///   <c>volume-clone-split-status</c> to monitor clone split progress. Otherwise, if the clone
	///   split operation, including parent validation and space pre-reservation, finishes within 1
	///   second, the API will return result-status <b>passed</b> . If failed, the API will return
	///   result-status <b>failed</b> , with result-errno and result-reason indicating the error.
	/// </summary>
	[XmlRoot("volume-clone-split-start")]
	public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {
		private string VolumeField;

		/// <summary>
		///   <para>
		///           The volume or Flex Clone name that is to be split from its
		///           parent.
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCloneSplitStartResult")]
	public class VolumeCloneSplitStartResult : ApiResult {
		private System.Nullable<long> ResultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		private System.Nullable<decimal> ResultJobidField;
		/// <summary>
		/// Unlike the create-async result, result-jobid here has its own Specified flag and is not
		/// marked Required, so it is left out whenever the value is null.
		/// </summary>
		[XmlIgnore]
		public bool ResultJobidSpecified;
		private string ResultStatusField;

		/// <summary>
		///   <para>
		///           Error number associated with the volume clone split operation.
		///           This is present in the result only when operation status is "failed".
		///   </para>
		/// </summary>
		[XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           Error message associated with the volume clone split operation.
		///           This is present in the results only whe operation errno result
		///           does not indicate success.
		///   </para>
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}

		/// <summary>
		///   <para>
		///           The job id of the clone split operation if the operation could
		///           not be completed immediately and status is "in_progress".
		///   </para>
		/// </summary>
		[XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				// The flag follows HasValue, so a reply without a job id leaves the property null
				// and the flag false.
				this.ResultJobidSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           Result status is the status of the clone split operation.
		///           The operation is considered complete when the status is
		///           anything but "in_progress".
		///   </para>
		///   <para>Possible values:</para>
		///   <ul>
		///     <li>
		///       <code>"passed"</code>
		///     </li>
		///     <li>
		///       <code>"in_progress"</code>
		///     </li>
		///     <li>
		///       <code>"failed"</code>
		///     </li>
		///   </ul>
		/// </summary>
		[XmlElement("result-status")]
		public string ResultStatus {
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
	}

	/// <summary>
	///   Returns information about clone split operations in progress.
	///   and is also the first API called to return the status of a clone
	///   split operation to determine if the operation is still in progress
	///   or has successfully or unsuccessfully finished, calling <c>
	///   volume-clone-get</c>.  Then if the status is in progress,
	///   call <c>volume-clone-split-status</c> to obtain progress information.
	/// </summary>
	[XmlRoot("volume-clone-split-status")]
	public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {
		/// <summary>
		/// Not marked Required: leaving it null asks for every clone split in progress rather than
		/// a single volume.
		/// </summary>
		private string VolumeField;

		/// <summary>
		///   <para>
		///           Name of volume to show split estimate information about.  if
		///           not specified returns information about all clone split
		///           operations in progress.
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCloneSplitStatusResult")]
	public class VolumeCloneSplitStatusResult : ApiResult {
		private DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetailsField;

		/// <summary>
		///   <para>
		///           This object specifies information about the status of clone split operations.
		///   </para>
		/// </summary>
		[XmlArray("clone-split-details")]
		[XmlArrayItem("clone-split-detail-info")]
		public DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails {
			get {
				return this.CloneSplitDetailsField;
			}
			set {
				this.CloneSplitDetailsField = value;
			}
		}
	}

	/// <summary>
	///   Stops the splitting of a clone volume from its parent.
	/// </summary>
	[XmlRoot("volume-clone-split-stop")]
	public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {
		private string VolumeField;

		/// <summary>
		///   <para>
		///           The name of the clone volume to be stoped splitting.
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	/// <summary>
	/// Carries no fields of its own; the outcome is reported only through what ApiResult provides.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCloneSplitStopResult")]
	public class VolumeCloneSplitStopResult : ApiResult {
	}

	/// <summary>
	///   Returns name of aggregate containing volume.
	/// </summary>
	[XmlRoot("volume-container")]
	public class VolumeContainer : NaApi<VolumeContainerResult> {
		private string VolumeField;

		/// <summary>
		///   <para>
		///           Volume name.
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeContainerResult")]
	public class VolumeContainerResult : ApiResult {
		private string ContainingAggregateField;

		/// <summary>
		///   Name of the containing aggregate
		/// </summary>
		[XmlElement("containing-aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ContainingAggregate {
			get {
				return this.ContainingAggregateField;
			}
			set {
				this.ContainingAggregateField = value;
			}
		}
	}

	/// <summary>
	///   Starts a volume copy. This API is equivalent to the <b>volume copy start</b> command.
	/// </summary>
	[XmlRoot("volume-copy-start")]
	public class VolumeCopyStart : NaApi<VolumeCopyStartResult> {
		/// <summary>
		/// All four strings are marked Required. A null value is not written at all, so the copy
		/// needs every one of them set.
		/// </summary>
		private string DestinationAggregateField;
		private string DestinationVolumeField;
		private string SourceVolumeField;
		private string VserverField;

		/// <summary>
		///   <para>
		///           The name of the aggregate containing the destination volume.
		///   </para>
		/// </summary>
		[XmlElement("destination-aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string DestinationAggregate {
			get {
				return this.DestinationAggregateField;
			}
			set {
				this.DestinationAggregateField = value;
			}
		}

		/// <summary>
		///   <para>
		///           The name of the destination volume.
		///   </para>
		/// </summary>
		[XmlElement("destination-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string DestinationVolume {
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}

		/// <summary>
		///   <para>
		///           The name of the source volume.
		///   </para>
		/// </summary>
		[XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume {
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}

		/// <summary>
		///   <para>
		///           The name of the vserver for volume copy to be performed
		///   </para>
		/// </summary>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCopyStartResult")]
	public class VolumeCopyStartResult : ApiResult {
		private System.Nullable<long> ResultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		/// <summary>
		/// Decimal is used for the same 0 to 2^64 - 1 job-id range as in the clone results.
		/// </summary>
		private System.Nullable<decimal> ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		private string ResultStatusField;

		/// <summary>
		///   <para>
		///           Error number associated with the volume copy operation.
		///           This is present in the results only when operation status is "failed".
		///   </para>
		/// </summary>
		[XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           Error message associated with the volume copy operation.
		///           This is present in the results only when operation errno result
		///           does not indicate success.
		///   </para>
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}

		/// <summary>
		///   <para>
		///             The job id of the snapmirror relationship.
		///   </para>
		/// </summary>
		[XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				this.ResultJobidSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           Result status is the status of the volume copy operation.
		///           The operation is considered complete when the status is
		///           anything but "in_progress".
		///   </para>
		///   <para>Possible values:</para>
		///   <ul>
		///     <li>
		///       <code>"passed"</code>
		///     </li>
		///     <li>
		///       <code>"in_progress"</code>
		///     </li>
		///     <li>
		///       <code>"failed"</code>
		///     </li>
		///   </ul>
		/// </summary>
		[XmlElement("result-status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ResultStatus {
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
	}

	/// <summary>
	///   <para>
	///           Creates a new volume with the specified parameters. 
	///     When creating a volume you can use the optional storage-service
	///     parameter to provision the data storage for the new volume
	///     with the qualities of consistency and availability that you need.
	///     You can list the available storage services by using
	///     storage-service-get-iter.  The volumes created using the queried
	///     storage-service property can then be queried using the
	///     'volume-get-iter' API passing 'storage-service' in the
	///     'desired-attributes'.
	///   </para>
	/// </summary>
	[XmlRoot("volume-create")]
	public class VolumeCreate : NaApi<VolumeCreateResult> {
		/// <summary>
		/// None of the VolumeCreate members is marked Required; which fields must be set depends on
		/// the kind of volume, as the member docs describe.
		/// </summary>
		private string AntivirusOnAccessPolicyField;
		private string ConstituentRoleField;
		private string ContainingAggrNameField;
		private string ExportPolicyField;
		private string FlexcacheCachePolicyField;
		private string FlexcacheFillPolicyField;
		private string FlexcacheOriginVolumeNameField;
		private System.Nullable<long> GroupIdField;
		/// <summary>
		/// Every nullable value member below has a matching Specified flag that its setter keeps in
		/// step with HasValue. Only assigned values reach the request.
		/// </summary>
		[XmlIgnore]
		public bool GroupIdSpecified;
		private System.Nullable<bool> IndexDirEnabledField;
		[XmlIgnore]
		public bool IndexDirEnabledSpecified;
		private System.Nullable<bool> IsJunctionActiveField;
		[XmlIgnore]
		public bool IsJunctionActiveSpecified;
		private string IsNvfailEnabledField;
		private System.Nullable<bool> IsVserverRootField;
		[XmlIgnore]
		public bool IsVserverRootSpecified;
		private string JunctionPathField;
		private string LanguageCodeField;
		/// <summary>
		/// Decimal holds the directory size limit. The Range bounds are double literals from 0 to
		/// 9223372036854775807; zero means no maximum is set.
		/// </summary>
		private System.Nullable<decimal> MaxDirSizeField;
		[XmlIgnore]
		public bool MaxDirSizeSpecified;
		private System.Nullable<int> MaxWriteAllocBlocksField;
		[XmlIgnore]
		public bool MaxWriteAllocBlocksSpecified;
		private System.Nullable<int> PercentageSnapshotReserveField;
		[XmlIgnore]
		public bool PercentageSnapshotReserveSpecified;
		private string QosPolicyGroupNameField;
		/// <summary>
		/// Sent as text with a unit suffix. For example, 100 MB can be given as "100m" or as
		/// "104857600b", since 100 * 1024 * 1024 = 104857600.
		/// </summary>
		private string SizeField;
		private string SnapshotPolicyField;
		/// <summary>
		/// Leave this null to create a thin provisioned volume, because a null string writes no
		/// space-reserve element.
		/// </summary>
		private string SpaceReserveField;
		private string StorageServiceField;
		private string UnixPermissionsField;
		private System.Nullable<long> UserIdField;
		[XmlIgnore]
		public bool UserIdSpecified;
		private System.Nullable<int> VmAlignSectorField;
		[XmlIgnore]
		public bool VmAlignSectorSpecified;
		private string VmAlignSuffixField;
		private string VolumeField;
		private string VolumeCommentField;
		private string VolumeSecurityStyleField;
		private string VolumeStateField;
		private string VolumeTypeField;

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the name of the antivirus on-access policy
		///   </i>
		///     </para>
		/// </summary>
		[XmlElement("antivirus-on-access-policy")]
		public string AntivirusOnAccessPolicy {
			get {
				return this.AntivirusOnAccessPolicyField;
			}
			set {
				this.AntivirusOnAccessPolicyField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///   Specifies the constituent-role.
		///   In case of a Flex Cache  <b>constituent</b>   will be specified.
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("constituent-role")]
		public string ConstituentRole {
			get {
				return this.ConstituentRoleField;
			}
			set {
				this.ConstituentRoleField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies the name of the aggregate on which the volume is
		///           to be created.  This element is <b>required</b> when used
		///           with the <b>volume-create</b> API for traditional or
		///           flexible volumes.  Traditional volumes are created
		///           exclusively on 32-bit aggregates and  flexible volumes 
		///           are created exclusively on 64-bit aggregates.
		///           The <b>volume-create</b> API can be used to create member 
		///           volumes within a FabricPood.  This document does not go
		///           into the use of this API for the creation of member
		///           volumes within a FabricPool.  For information about
		///           creating volumes using the <b>storge-servoce-create</b>
		///           API and FabricPools, see the 
		///           FabricPool Developer’s Guide.
		///           </i>
		///           </para>
		/// </summary>
		[XmlElement("containing-aggr-name")]
		public string ContainingAggrName {
			get {
				return this.ContainingAggrNameField;
			}
			set {
				this.ContainingAggrNameField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the name of the export policy
		///   </i>
		///     </para>
		/// </summary>
		[XmlElement("export-policy")]
		public string ExportPolicy {
			get {
				return this.ExportPolicyField;
			}
			set {
				this.ExportPolicyField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///   Specifies the caching policy to be used by a flexcache volume.
		///   This parameter is relevant only when constituent-role is a flex cache.
		///   </i>
		///      </para>
		/// </summary>
		[XmlElement("flexcache-cache-policy")]
		public string FlexcacheCachePolicy {
			get {
				return this.FlexcacheCachePolicyField;
			}
			set {
				this.FlexcacheCachePolicyField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the FlexCache fill policy
		///   </i>
		///     </para>
		/// </summary>
		[XmlElement("flexcache-fill-policy")]
		public string FlexcacheFillPolicy {
			get {
				return this.FlexcacheFillPolicyField;
			}
			set {
				this.FlexcacheFillPolicyField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the name of the volume to be cached
		///   This element is required when used with the <b>volume-create</b> API for flex caches.
		///    </i>
		///     </para>
		/// </summary>
		[XmlElement("flexcache-origin-volume-name")]
		public string FlexcacheOriginVolumeName {
			get {
				return this.FlexcacheOriginVolumeNameField;
			}
			set {
				this.FlexcacheOriginVolumeNameField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the group id of the UNIX volume.  Don't set if volume-security-style
		///   is "ntfs". Default: 0<br/><b>min:</b> 0 <br/><b>max:</b> 4294967295
		///    </i>
		///     </para>
		/// </summary>
		[XmlElement("group-id")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> GroupId {
			get {
				return this.GroupIdField;
			}
			set {
				this.GroupIdField = value;
				// Accepts 0 to 4294967295, the full unsigned 32-bit id range; long is needed to
				// hold the upper bound.
				this.GroupIdSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///   Specifies whether to enable index directories or not. If index
		///   directories are enabled, directory change operations are faster.
		///   Default is false.
		///   </i>
		///     </para>
		/// </summary>
		[XmlElement("index-dir-enabled")]
		public System.Nullable<bool> IndexDirEnabled {
			get {
				return this.IndexDirEnabledField;
			}
			set {
				this.IndexDirEnabledField = value;
				this.IndexDirEnabledSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies whether the junction is to be activated on the volume or not.
		///           If this field is not present during the creation of a volume with
		///           junction-path then, by default junction is activated on the volume.
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("is-junction-active")]
		public System.Nullable<bool> IsJunctionActive {
			get {
				return this.IsJunctionActiveField;
			}
			set {
				this.IsJunctionActiveField = value;
				// When junction-path is given and this is left null, the flag stays false and the
				// element is omitted, so the storage system applies its default of activating the
				// junction.
				this.IsJunctionActiveSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies whether to enable nonvolatile flash memory, or not. 
		///     Default value is <b>on</b> .
		///   </i>
		///   </para>
		///   <para>Valid values are:</para>
		///   <ul>
		///     <li>
		///       <code>"on"</code>
		///     </li>
		///     <li>
		///       <code>"off"</code>
		///     </li>
		///     <li>
		///       <code>"replay_only"</code>
		///     </li>
		///   </ul>
		/// </summary>
		[XmlElement("is-nvfail-enabled")]
		public string IsNvfailEnabled {
			get {
				return this.IsNvfailEnabledField;
			}
			set {
				this.IsNvfailEnabledField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies whether the volume is the root volume of its Vserver.
		///           Default value is <b>false</b> .
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("is-vserver-root")]
		public System.Nullable<bool> IsVserverRoot {
			get {
				return this.IsVserverRootField;
			}
			set {
				this.IsVserverRootField = value;
				this.IsVserverRootSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///           Specifies the path at which to mount the volume.
		///           </i>
		///     </para>
		/// </summary>
		[XmlElement("junction-path")]
		public string JunctionPath {
			get {
				return this.JunctionPathField;
			}
			set {
				this.JunctionPathField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies the language that must be associated with the
		///           volume.  Note that changing the language of the volume does not
		///           result in re-ordering of the directory inodes according to the
		///           new language, re-form file names already present in the volume
		///           as per the volume language.
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("language-code")]
		public string LanguageCode {
			get {
				return this.LanguageCodeField;
			}
			set {
				this.LanguageCodeField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the maximum number of file system directory entries that
		///   can be stored in a buffer tree for a given directory. (The command-line
		///   interface lets you specify this value in kilobytes.) Once set, this value is
		///   inherited by any subdirectories at the time of
		///   their creation. A value of zero specifies that no maximum is set.
		///   If max-dir-size is not provided then a system default value is used.
		///   Specifying an empty string will result in setting this option to <i>false</i>.
		///   Default value is computed dynamically as a function of memory size.
		///   <i>This API cannot be used to specify a volume-size greater than 16TB. </i>
		///   <i>Note that with 64-bit volumes the presence of space-reserve requires more space on your system,
		///   because some of that space is reserved for maintenance.<b> This API cannot be used to
		///   specify a volume-size greater than 16TB but after the volume is brought online,
		///   its size can be increased up to 70TB. See the <i>Cluster Administration and Express Setup Guide in the OnlineDocs</i> for instructions
		///   on how to increase the size of a volume that has a space guarantee.</b> 
		///   <i>Specifying an empty string will result in setting this option to
		///   <i>false</i> .</i>
		///   Default value is computed dynamically as a function of memory size.
		///    </i>
		///     </para>
		/// </summary>
		[XmlElement("max-dir-size")]
		[GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
		public System.Nullable<decimal> MaxDirSize {
			get {
				return this.MaxDirSizeField;
			}
			set {
				this.MaxDirSizeField = value;
				this.MaxDirSizeSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the maximum number of blocks that can be allocated in write system call when checking
		///   for the availability of space.   Default is 128. Reducing this value may reduce the burst rate
		///   of consumption of space during writes on a space constrained volume.
		///   <i>Specifying an empty string will result in setting this option to
		///   <i>false</i> .</i>
		///   </i>
		///     </para>
		/// </summary>
		[XmlElement("max-write-alloc-blocks")]
		[GaldaLor.Ontapi.Validate.Range(0, 2048)]
		public System.Nullable<int> MaxWriteAllocBlocks {
			get {
				return this.MaxWriteAllocBlocksField;
			}
			set {
				this.MaxWriteAllocBlocksField = value;
				// Limited to 0 to 2048 blocks per write call. Leaving it null keeps the system
				// default.
				this.MaxWriteAllocBlocksSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the percent space of the volume size that is set aside for
		///   snapshot copies.  When the Snapshot copies exceed this amount, they
		///   begin to use space dedicated for the active file system, in which case,
		///   clones cannot be created.  Deleting Snapshot copies that are using active
		///   file system space can increase space available to the volume for allocation.
		///   Default is set by the storage service.
		///    </i>
		///     </para>
		/// </summary>
		[XmlElement("percentage-snapshot-reserve")]
		[GaldaLor.Ontapi.Validate.Range(0, 90)]
		public System.Nullable<int> PercentageSnapshotReserve {
			get {
				return this.PercentageSnapshotReserveField;
			}
			set {
				this.PercentageSnapshotReserveField = value;
				// Limited to 0 to 90 percent. For example, 20 on a 100 GB volume sets aside 20 GB
				// for Snapshot copies.
				this.PercentageSnapshotReserveSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the name of the QoS policy group that is to be set on the created volume.
		///    </i>
		///     </para>
		/// </summary>
		[XmlElement("qos-policy-group-name")]
		public string QosPolicyGroupName {
			get {
				return this.QosPolicyGroupNameField;
			}
			set {
				this.QosPolicyGroupNameField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///   Specifies the size of the volume.  If you want to create a 100 MB
		///   volume, for example, input '100m', '100mb', or '104857600b'.
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("size")]
		public string Size {
			get {
				return this.SizeField;
			}
			set {
				this.SizeField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies the name of the snapshot policy that volume copies should adhere to.
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy {
			get {
				return this.SnapshotPolicyField;
			}
			set {
				this.SnapshotPolicyField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Space reserve tells the system whether the volume should reserve full 
		///           space (volume), partial space (file) or no space at all (none).  If partial 
		///           is specified, only LUNs and files with space reservations will get space reserved.
		///           In order to create thin provisioned volume, this element should not be specified 
		///           within the request. Note that a volume of volume-type "flex" can be created with
		///           space reserve of value either "volume" or "file".
		///   </i>
		///   </para>
		///   <para>Possible values:</para>
		///   <ul>
		///     <li>
		///       <code>"none"</code> Native file/LUN space reservation disabled
		///   </li>
		///     <li>
		///       <code>"file"</code> Native file/LUN space reservation enabled
		///   </li>
		///     <li>
		///       <code>"volume"</code> Both volume and native file/LUN space reservation enabled
		///   </li>
		///   </ul>
		/// </summary>
		[XmlElement("space-reserve")]
		public string SpaceReserve {
			get {
				return this.SpaceReserveField;
			}
			set {
				this.SpaceReserveField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies the storage service with which the volume is to be
		///           associated.  This element is <b>required</b> when used with
		///           the <b>storage-service-create</b> API.
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("storage-service")]
		public string StorageService {
			get {
				return this.StorageServiceField;
			}
			set {
				this.StorageServiceField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///           Specifies the  UNIX permissions to be associated with the 
		///           volume.  User can enter 0 or 1 in octal first digit to enable 
		///           or disable  LUN access to volume.
		///           </i>
		///     </para>
		/// </summary>
		[XmlElement("unix-permissions")]
		public string UnixPermissions {
			get {
				return this.UnixPermissionsField;
			}
			set {
				this.UnixPermissionsField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies the user id that is to be set on the created volume.
		///            Default: 0<br/><b>min:</b> 0 <br/><b>max:</b> 4294967295
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("user-id")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> UserId {
			get {
				return this.UserIdField;
			}
			set {
				this.UserIdField = value;
				// Accepts 0 to 4294967295; long is needed to hold the upper bound.
				this.UserIdSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the sector number where the 0th block of the guest OS partition 
		///   should be located.
		///   Default: 64<br/><b>min:</b> 1 <br/><b>max:</b> 7
		///    </i>
		///     </para>
		/// </summary>
		[XmlElement("vm-align-sector")]
		[GaldaLor.Ontapi.Validate.Range(1, 7)]
		public System.Nullable<int> VmAlignSector {
			get {
				return this.VmAlignSectorField;
			}
			set {
				this.VmAlignSectorField = value;
				// The Range attribute accepts 1 to 7.
				this.VmAlignSectorSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the operating system that is installed on the VM.
		///    </i>
		///     </para>
		/// </summary>
		[XmlElement("vm-align-suffix")]
		public string VmAlignSuffix {
			get {
				return this.VmAlignSuffixField;
			}
			set {
				this.VmAlignSuffixField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///   Specifies the name of the volume to be created.<br/><br/><br/><br/> <b>Note:</b> The volume name followed by @vserver_name
		///   identifies a volume uniquely in the cluster. Whenever ZAPI requires
		///   to specify a volume in cluster context, user should use the name
		///   in this form.
		///   Example name: volX@xyz
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("volume")]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies the UI visible volume description. The text
		///           might contain spaces and other non-distinctive
		///           characters.
		///   </i>
		///   </para>
		/// </summary>
		[XmlElement("volume-comment")]
		public string VolumeComment {
			get {
				return this.VolumeCommentField;
			}
			set {
				this.VolumeCommentField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the security style of the volume. Possible values are: unix, ntfs, mixed. 
		///   Default value is  <i>mixed</i> .
		///    </i>
		///   </para>
		///   <para>Valid values are:</para>
		///   <ul>
		///     <li>
		///       <code>"unix"</code> 
		///     </li>
		///     <li>
		///       <code>"ntfs"</code> 
		///     </li>
		///     <li>
		///       <code>"mixed"</code> 
		///     </li>
		///   </ul>
		/// </summary>
		[XmlElement("volume-security-style")]
		public string VolumeSecurityStyle {
			get {
				return this.VolumeSecurityStyleField;
			}
			set {
				this.VolumeSecurityStyleField = value;
			}
		}

		/// <summary>
		///   <para>
		///           <i optional="true">
		///           Specifies initial state of the new volume
		///           on the system after successful creation. Default is <b>online</b> .
		///           <b>not supported</b>
		///   </i>
		///   </para>
		///   <para>Valid values are:</para>
		///   <ul>
		///     <li>
		///       <code>"online"</code> 
		///     </li>
		///     <li>
		///       <code>"offline"</code> 
		///     </li>
		///     <li>
		///       <code>"restricted"</code> 
		///     </li>
		///   </ul>
		/// </summary>
		[XmlElement("volume-state")]
		public string VolumeState {
			get {
				return this.VolumeStateField;
			}
			set {
				this.VolumeStateField = value;
			}
		}

		/// <summary>
		///   <para>
		///               <i optional="true">
		///   Specifies the node or cluster level scope of the volume.  Possible values are 
		///   : node, constituent, cluster. Default value is <b>node</b>.
		///    </i>
		///   </para>
		///   <para>Valid values are:</para>
		///   <ul>
		///     <li>
		///       <code>"node"</code> 
		///     </li>
		///     <li>
		///       <code>"constituent"</code> 
		///     </li>
		///     <li>
		///       <code>"cluster"</code> 
		///     </li>
		///   </ul>
		/// </summary>
		[XmlElement("volume-type")]
		public string VolumeType {
			get {
				return this.VolumeTypeField;
			}
			set {
				this.VolumeTypeField = value;
			}
		}
	}

	/// <summary>
	/// Carries no fields of its own; the outcome is reported only through what ApiResult provides.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeCreateResult")]
	public class VolumeCreateResult : ApiResult {
	}
}

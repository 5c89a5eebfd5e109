namespace GaldaLor.Ontapi.Filer.C.Volume910
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Performs a cutover of a volume move operation. Cutover is the final operation in a volume move and finalizes the move operation, deleting the original volume. This API operates in a blocking manner, and might take a significant amount of time to finish. Use volume-move-get-iter with volume-move-state=cutover to monitor progress.
	/// </summary>
	[XmlRoot("volume-move-trigger-cutover")]
	public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult>
	{
		/// <summary>
		/// Backing value for Force. The setter keeps ForceSpecified in step with it, so a null here
		/// leaves the force element out of the request rather than sending an empty or false one.
		/// </summary>
		private bool? ForceField; 
		/// <summary>
		/// <para>If set to "false", volume-move-trigger-cutover will fail before cutover if a volume has any active clone child volumes. If set to "true", volume-move-trigger-cutover will continue despite any active clone child volumes, and these clone volumes will no longer be related to their parent after the move. The default behavior for this parameter, does not fail for active clone child volumes.</para>      </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get
			{
				return ForceField;
			}
			set
			{
				this.ForceField = value;
				// XmlSerializer writes the force element only while ForceSpecified is true. Tying
				// the flag to a non-null value means assigning null removes the element, and any
				// true or false value sends it. ForceSpecified is a public field, so code that
				// sets it directly can make it disagree with the value.
				this.ForceSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>If set to "false", volume-move-trigger-cutover will fail before cutover if a volume has any active clone child volumes. If set to "true", volume-move-trigger-cutover will continue despite any active clone child volumes, and these clone volumes will no longer be related to their parent after the move. The default behavior for this parameter, does not fail for active clone child volumes.</para>      </summary>
		[XmlIgnore()]
		public bool ForceSpecified;
		
		/// <summary>
		/// Required element. Together with vserver it picks out which move to cut over, so a wrong
		/// or empty name fails on the cluster rather than here.
		/// </summary>
		private string SourceVolumeField;
		/// <summary>
		/// <para>Source volume name. The volume move operation is uniquely identified by the combination of source-volume and vserver.</para>      </summary>
		[XmlElement("source-volume")]
		[Required()]
		public string SourceVolume
		{
			get
			{
				return SourceVolumeField;
			}
			set
			{
				this.SourceVolumeField = value;
			}
		}
		
		/// <summary>
		/// Optional. Left null, no vserver element is written and the cluster uses its own default
		/// for the source volume.
		/// </summary>
		private string VserverField;
		/// <summary>
		/// <para>Cluster-mode modes only: Name of the vserver. This is the vserver with a FlexVol that is the source of the move operation. This is an optional parameter. The default value is the vserver associated with the source volume.</para>      </summary>
		[XmlElement("vserver")]
		public string Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeMoveTriggerCutoverResult")]
	public class VolumeMoveTriggerCutoverResult : ApiResult
	{
	}
	
	/// <summary>
	/// Marks a volume offline. The volume cannot later be marked online without using the force option.
	/// </summary>
	[XmlRoot("volume-offline")]
	public class VolumeOffline : NaApi<VolumeOfflineResult>
	{
		/// <summary>
		/// Only the volume name travels in this request. Bringing the volume back later goes
		/// through VolumeOnline, which has no force member in this type set.
		/// </summary>
		private string NameField;
		/// <summary>
		/// <para>Name of the volume.</para>      </summary>
		[XmlElement("name")]
		[Required()]
		public string Name
		{
			get
			{
				return NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeOfflineResult")]
	public class VolumeOfflineResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API is used to take volumes offline. The command transitions the volume to OFFLINE state and invokes the job-set-result with the complete state.
	/// </summary>
	[XmlRoot("volume-offline-async")]
	public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult>
	{
		/// <summary>
		/// A single name string despite the plural wording in its summary. Only one volume-name
		/// element is serialized per request.
		/// </summary>
		private string VolumeNameField;
		/// <summary>
		/// <para>Name of the volumes to be taken offline.</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeOfflineAsyncResult")]
	public class VolumeOfflineAsyncResult : ApiResult
	{
		/// <summary>
		/// Held as long rather than int because the allowed range reaches 4294967295, one past what
		/// int can hold when counting from zero. For example, an error code of 3000000000 still
		/// fits.
		/// </summary>
		private long? ResultErrorCodeField; 
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				// Same Specified pattern as the request flags. A reply without result-error-code
				// leaves this null and the flag false, which is the normal case for a job that has
				// not failed or been aborted.
				this.ResultErrorCodeSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		/// <summary>
		/// <para>This message is an ASCII message corresponding to result-error-code.  This field is set when the job has failed.</para>      </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}
		
		/// <summary>
		/// Held as decimal because the range runs up to 18446744073709551615, the unsigned 64-bit
		/// maximum, which long cannot represent. Decimal covers the whole range without loss.
		/// </summary>
		private decimal? ResultJobidField; 
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				// The flag tracks presence, so a caller can tell "no job id sent" (flag false)
				// from a job id of zero (flag true, value 0).
				this.ResultJobidSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		/// <summary>
		/// Free text from the cluster. The documented states are queued, running, complete, error,
		/// abort_requested and aborted. Because it is a plain string, any other value passes
		/// through unchecked.
		/// </summary>
		private string ResultStatusField;
		/// <summary>
		/// <para>This corresponds to the current status of the job. This field is always present in the response, whether the job has succeeded, failed, or been vetoed. It is absent only when the job is queued. It will be one of the following values:queued - the job was successfully enqueued and will run when its scheduled time arrives. running - the job is currently running. complete - the job has completed successfully. error - the job has stopped executing because it encountered an error. Details about the error are available in the result-error-message and result-error-code fields. abort_requested - the job-manager has requested that the job be aborted and is waiting for it to acknowledge the request. aborted - the job has stopped executing at the request of the operator via the job-abort or job-abort-all ZAPIs. No rollback was performed.</para>      </summary>
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus
		{
			get
			{
				return ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
	}
	
	/// <summary>
	/// Marks a volume online.
	/// </summary>
	[XmlRoot("volume-online")]
	public class VolumeOnline : NaApi<VolumeOnlineResult>
	{
		private string NameField;
		/// <summary>
		/// <para>Name of the volume.</para>      </summary>
		[XmlElement("name")]
		[Required()]
		public string Name
		{
			get
			{
				return NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeOnlineResult")]
	public class VolumeOnlineResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API brings a volume online. The command transitions the volume to ONLINE state and invokes the job-set-result with the complete state.
	/// </summary>
	[XmlRoot("volume-online-async")]
	public class VolumeOnlineAsync : NaApi<VolumeOnlineAsyncResult>
	{
		/// <summary>
		/// One volume per request. The async form replies with a job record instead of an empty
		/// result.
		/// </summary>
		private string VolumeNameField;
		/// <summary>
		/// <para>Name of the volume.</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeOnlineAsyncResult")]
	public class VolumeOnlineAsyncResult : ApiResult
	{
		/// <summary>
		/// Same shape and ranges as the other async job replies in this file. Changes made to one
		/// should be mirrored in the others so callers can treat them alike.
		/// </summary>
		private long? ResultErrorCodeField; 
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		/// <summary>
		/// <para>This message is an ASCII message corresponding to result-error-code.  This field is set when the job has failed.</para>      </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}
		
		/// <summary>
		/// Decimal for the same reason as the other job ids: the declared range is the full
		/// unsigned 64-bit span.
		/// </summary>
		private decimal? ResultJobidField; 
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				this.ResultJobidSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		private string ResultStatusField;
		/// <summary>
		/// <para>This corresponds to the current status of the job. This field is always present in the response, whether the job has succeeded, failed, or been vetoed. It is absent only when the job is queued. It will be one of the following values:queued - the job was successfully enqueued and will run when its scheduled time arrives. running - the job is currently running. complete - the job has completed successfully. error - the job has stopped executing because it encountered an error. Details about the error are available in the result-error-message and result-error-code fields. abort_requested - the job-manager has requested that the job be aborted and is waiting for it to acknowledge the request. aborted - the job has stopped executing at the request of the operator via the job-abort or job-abort-all ZAPIs. No rollback was performed.</para>      </summary>
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus
		{
			get
			{
				return ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
	}
	
	/// <summary>
	/// Gets the options list information of a flexible volume.
	/// </summary>
	[XmlRoot("volume-options-list-info")]
	public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
	{
		/// <summary>
		/// Name of the flexible volume whose options are listed. It is serialized as the volume
		/// element, not name.
		/// </summary>
		private string VolumeField;
		/// <summary>
		/// <para>This is the name of the flexible volume whose options the caller wants to fetch.</para>      </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeOptionsListInfoResult")]
	public class VolumeOptionsListInfoResult : ApiResult
	{
		/// <summary>
		/// XmlArray writes an options wrapper element, and XmlArrayItem names each child
		/// volume-option-info. A reply with an empty wrapper gives an empty array, while a missing
		/// wrapper leaves this null.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeOptionInfo[] OptionsField;
		/// <summary>
		/// <para>This contains options info summary of flexible volume.</para>      </summary>
		[XmlArray("options")]
		[XmlArrayItem("volume-option-info")]
		[Required()]
		public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options
		{
			get
			{
				return OptionsField;
			}
			set
			{
				this.OptionsField = value;
			}
		}
	}
	
	/// <summary>
	/// This API suspends copying blocks to the clone once during the block copy phase of a volume clone operation.If a volume-clone-copy-resume is invoked subsequently, copying resumes from the checkpoint.
	/// </summary>
	[XmlRoot("volume-pause")]
	public class VolumePause : NaApi<VolumePauseResult>
	{
		/// <summary>
		/// Pause and resume both need the volume and the vserver. Both are marked Required, unlike
		/// the cutover request, where the vserver may be omitted.
		/// </summary>
		private string VolumeField;
		/// <summary>
		/// <para>This specifies the name of the volume.</para>      </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
		
		private string VserverField;
		/// <summary>
		/// <para>This specifies the name of the Vserver.</para>      </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumePauseResult")]
	public class VolumePauseResult : ApiResult
	{
	}
	
	/// <summary>
	/// Get a volume recovery queue entry
	/// </summary>
	[XmlRoot("volume-recovery-queue-get")]
	public class VolumeRecoveryQueueGet : NaApi<VolumeRecoveryQueueGetResult>
	{
		/// <summary>
		/// Names the volume whose recovery-queue entry is fetched.
		/// </summary>
		private string VolumeNameField;
		/// <summary>
		/// <para>The name of the volume whose queue entry to fetch.</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
		
		/// <summary>
		/// Optional. The summary says it is needed when the volume is identified by a Vserver UUID.
		/// Naming the admin Vserver in that case returns entries for both Vservers.
		/// </summary>
		private string VserverNameField;
		/// <summary>
		/// <para>The name of the Vserver that owns the volume. Required when the input volume has a Vserver UUID identifier (the Vserver DR case). If you specify the name of the admin Vserver in this case, the query will fetch entries for both Vservers.</para>      </summary>
		[XmlElement("vserver-name")]
		public string VserverName
		{
			get
			{
				return VserverNameField;
			}
			set
			{
				this.VserverNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRecoveryQueueGetResult")]
	public class VolumeRecoveryQueueGetResult : ApiResult
	{
		/// <summary>
		/// The wrapper and each item are both named volume-recovery-queue-info, so the reply nests
		/// an element inside one of the same name.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfoField;
		/// <summary>
		/// Changing either name here breaks reading of that nested pair.
		/// </summary>
		[XmlArray("volume-recovery-queue-info")]
		[XmlArrayItem("volume-recovery-queue-info")]
		[Required()]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo
		{
			get
			{
				return VolumeRecoveryQueueInfoField;
			}
			set
			{
				this.VolumeRecoveryQueueInfoField = value;
			}
		}
	}
	
	/// <summary>
	/// Return recovery queue entries that match a query.
	/// </summary>
	[XmlRoot("volume-recovery-queue-get-iter")]
	public class VolumeRecoveryQueueGetIter : NaApi<VolumeRecoveryQueueGetIterResult>
	{
		/// <summary>
		/// The items only serve as a template of which attributes to return. Leaving this null
		/// omits the element, and then all attributes are returned.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>The attributes that should be returned. |If not present, the all attributes are returned.</para>      </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-recovery-queue-info")]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Held as long so values up to 4294967295 fit. Left null, the element is not sent and the
		/// cluster's own page size applies, 20 per the summary.
		/// </summary>
		private long? MaxRecordsField; 
		/// <summary>
		/// <para>The maximum number of records to return in this call.  | Default: 20 | Min: 0 | Max: 2^32-1</para>      </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// The flag follows the value, so clearing MaxRecords with null also stops the
				// element from being written.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The maximum number of records to return in this call.  | Default: 20 | Min: 0 | Max: 2^32-1</para>      </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Each item is a pattern object. Leaving this null omits the query and returns every
		/// entry.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] QueryField;
		/// <summary>
		/// <para>A query that specifies which objects to return.  |A query against an KeyValue Attribute returns all KeyValue Attributes containing the string. |If the query is omitted, all objects are returned.</para>      </summary>
		[XmlArray("query")]
		[XmlArrayItem("volume-recovery-queue-info")]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Set this to NextTag from the previous reply to continue paging. Left null, the listing
		/// starts from the beginning.
		/// </summary>
		private string TagField;
		/// <summary>
		/// <para>Tag from a previous call, results will begin at the record after the one indicated by the tag</para>      </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRecoveryQueueGetIterResult")]
	public class VolumeRecoveryQueueGetIterResult : ApiResult
	{
		/// <summary>
		/// Holds one page of entries. When NumRecords is 0 this is expected to be absent and
		/// therefore null.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesListField;
		/// <summary>
		/// The wrapper is attributes-list, and each entry is volume-recovery-queue-info.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("volume-recovery-queue-info")]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Opaque paging cursor. Copy it unchanged into Tag of the next request. A null value means
		/// no more records follow.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// <para>This value should be supplied verbatim to the 'tag' element of a subsequent call to this API to continue retrieving records after this call is finished. |If this value is not present, then no records follow this call. |In the case where the client is retrieving objects in an ordered sequence, this value will be present only if there are additional objects to retrieve in the same context. |If an ordering was not specified on the input the tag can be used to retrieve the next batch of records even if they have different contexts. ONTAPI does not guarantee the stability of the ordering of the objects which is why objects with different contexts can be returned with a tag. |This value is an opaque string and must be copied verbatim into the 'tag' element of the next request and should not be editted or removed.</para>      </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// No Specified companion, so a null NumRecords is written as an xsi:nil element rather
		/// than left out. Long covers the 0 to 4294967295 range.
		/// </summary>
		private long? NumRecordsField;
		/// <summary>
		/// <para>This value indicates the size of the list returned.  If this value is 0 then the only other valid element in this structure is the next-tag element (and this is the only case in which that field can appear)</para>      </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
	
	/// <summary>
	/// Modify the retention value for a recovery queue entry.
	/// </summary>
	[XmlRoot("volume-recovery-queue-modify-retention")]
	public class VolumeRecoveryQueueModifyRetention : NaApi<VolumeRecoveryQueueModifyRetentionResult>
	{
		/// <summary>
		/// Nullable without a Specified flag. A null value is serialized as a nil element rather
		/// than being omitted, even though the element is Required.
		/// </summary>
		private long? RetentionHoursField; 
		/// <summary>
		/// <para>The number of hours the volume or volumes should remain in the recovery queue. The minimum allowed value is 1.</para>      </summary>
		[XmlElement("retention-hours")]
		[Required()]
		[Range(0, 4294967295)]
		public long? RetentionHours
		{
			get
			{
				return RetentionHoursField;
			}
			set
			{
				this.RetentionHoursField = value;
			}
		}
		
		private string VolumeNameField;
		/// <summary>
		/// <para>The name of the volume whose retention is to be modified.</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
		
		/// <summary>
		/// Same rule as the other recovery-queue calls: needed for volumes keyed by a Vserver UUID.
		/// </summary>
		private string VserverNameField;
		/// <summary>
		/// <para>The name of the Vserver that owns the volume. Required when the input volume has a Vserver UUID identifier (the Vserver DR case). If you specify the name of the admin Vserver in this case, the query will fetch entries for both Vservers.</para>      </summary>
		[XmlElement("vserver-name")]
		public string VserverName
		{
			get
			{
				return VserverNameField;
			}
			set
			{
				this.VserverNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRecoveryQueueModifyRetentionResult")]
	public class VolumeRecoveryQueueModifyRetentionResult : ApiResult
	{
	}
	
	/// <summary>
	/// Purge one volume or all volumes from the recovery queue.
	/// </summary>
	[XmlRoot("volume-recovery-queue-purge")]
	public class VolumeRecoveryQueuePurge : NaApi<VolumeRecoveryQueuePurgeResult>
	{
		/// <summary>
		/// "*" is passed through as an ordinary string and applies the purge to all volumes. No
		/// check here stops a wildcard from being sent by mistake.
		/// </summary>
		private string VolumeNameField;
		/// <summary>
		/// <para>The name of the volume to purge from the recovery queue. Specifying "*" will attempt to purge all volumes.</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
		
		private string VserverNameField;
		/// <summary>
		/// <para>The name of the Vserver that owns the volume. Required when the input volume has a Vserver UUID identifier (the Vserver DR case). If you specify the name of the admin Vserver in this case, the query will fetch entries for both Vservers.</para>      </summary>
		[XmlElement("vserver-name")]
		public string VserverName
		{
			get
			{
				return VserverNameField;
			}
			set
			{
				this.VserverNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRecoveryQueuePurgeResult")]
	public class VolumeRecoveryQueuePurgeResult : ApiResult
	{
	}
	
	/// <summary>
	/// Recover one volume or all volumes from the recovery queue.
	/// </summary>
	[XmlRoot("volume-recovery-queue-recover")]
	public class VolumeRecoveryQueueRecover : NaApi<VolumeRecoveryQueueRecoverResult>
	{
		/// <summary>
		/// "*" also works here as a wildcard over every volume the caller may access.
		/// </summary>
		private string VolumeNameField;
		/// <summary>
		/// <para>The name of the volume to recover. Specifying "*" will attempt to purge all volumes that the caller is authorized to.</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
		
		private string VserverNameField;
		/// <summary>
		/// <para>The name of the Vserver that owns the volume. Required when the input volume has a Vserver UUID identifier (the Vserver DR case). If you specify the name of the admin Vserver in this case, the query will fetch entries for both Vservers.</para>      </summary>
		[XmlElement("vserver-name")]
		public string VserverName
		{
			get
			{
				return VserverNameField;
			}
			set
			{
				this.VserverNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRecoveryQueueRecoverResult")]
	public class VolumeRecoveryQueueRecoverResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API is used to move a volume from one vserver to another. It is usually employed when volume move fails, in order to complete the process. The command takes 2 specifies parameters, the volume and the Vserver where it need to be moved, and returns 'Job Id' if the job is queued successfully. Whenever the job is scheduled this command transfers the volume from the source Vserver to the Destination Vserver.
	/// </summary>
	[XmlRoot("volume-rehost")]
	public class VolumeRehost : NaApi<VolumeRehostResult>
	{
		/// <summary>
		/// Optional. Null leaves the element out, so the cluster's default for LUN remapping
		/// applies.
		/// </summary>
		private bool? AutoRemapLunsField; 
		/// <summary>
		/// <para>Specifies if the automapping of LUNs in the volume feature should be enabled.</para>      </summary>
		[XmlElement("auto-remap-luns")]
		public bool? AutoRemapLuns
		{
			get
			{
				return AutoRemapLunsField;
			}
			set
			{
				this.AutoRemapLunsField = value;
				this.AutoRemapLunsSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>Specifies if the automapping of LUNs in the volume feature should be enabled.</para>      </summary>
		[XmlIgnore()]
		public bool AutoRemapLunsSpecified;
		
		/// <summary>
		/// Required element naming the Vserver that receives the volume.
		/// </summary>
		private string DestinationVserverField;
		/// <summary>
		/// <para>This specifies the destination cluster-mode vserver.</para>      </summary>
		[XmlElement("destination-vserver")]
		[Required()]
		public string DestinationVserver
		{
			get
			{
				return DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}
		
		/// <summary>
		/// Per its summary, this must be true when the volume has mapped LUNs. Left null, nothing
		/// is sent, and the cluster decides.
		/// </summary>
		private bool? ForceUnmapLunsField; 
		/// <summary>
		/// <para>Specifies whether or not to force the system to unmap any mapped LUNs prior to bringing the volume offline. This is required when the volume contains mapped LUNs.</para>      </summary>
		[XmlElement("force-unmap-luns")]
		public bool? ForceUnmapLuns
		{
			get
			{
				return ForceUnmapLunsField;
			}
			set
			{
				this.ForceUnmapLunsField = value;
				this.ForceUnmapLunsSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>Specifies whether or not to force the system to unmap any mapped LUNs prior to bringing the volume offline. This is required when the volume contains mapped LUNs.</para>      </summary>
		[XmlIgnore()]
		public bool ForceUnmapLunsSpecified;
		
		private string VolumeField;
		/// <summary>
		/// <para>This specifies the name of the volume.</para>      </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
		
		/// <summary>
		/// The source Vserver. Together with destination-vserver it defines both ends of the
		/// rehost.
		/// </summary>
		private string VserverField;
		/// <summary>
		/// <para>This specifies the name of the Vserver.</para>      </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRehostResult")]
	public class VolumeRehostResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API is used to change the name of the volume. If the volume is mounted into the junction path, changing the name causes the junction path to be renamed. In addition, any shares which reference the volume name will also be updated to reference the new name. In a synchronous SnapMirror configuration, this change is propagated to the SnapMirror destination. An error occurs if the volume is restricted or offline. One suggested use of this API is to create a new volume of minimal size in aggregate aggr0 called rootvol, and then rename it with the name of the old root volume.
	/// </summary>
	[XmlRoot("volume-rename")]
	public class VolumeRename : NaApi<VolumeRenameResult>
	{
		/// <summary>
		/// May be a plain name or a full junction path. The string is sent as given, with no length
		/// or character checks here.
		/// </summary>
		private string NewVolumeNameField;
		/// <summary>
		/// <para>This specifies the new name of the volume.  This can be a simple volume name, whose length, character-set, and language are currently restricted to what WAFL supports.  This can also be a complete path name, when it specifies a junction path to mount the volume at.  The volume name is UTF-8 encoded.</para>      </summary>
		[XmlElement("new-volume-name")]
		[Required()]
		public string NewVolumeName
		{
			get
			{
				return NewVolumeNameField;
			}
			set
			{
				this.NewVolumeNameField = value;
			}
		}
		
		/// <summary>
		/// Identifies the volume being renamed, either by name or by path.
		/// </summary>
		private string VolumeField;
		/// <summary>
		/// <para>This specifies the name of the volume to be renamed.  This can be a simple volume name, whose length, character-set, and language are currently restricted to what WAFL supports.  This can also be a complete path name, to locate a possibly mounted volume.  The volume name is UTF-8 encoded.</para>      </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRenameResult")]
	public class VolumeRenameResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API is used to change the name of the volume. If the volume is mounted into the junction path, changing the name causes the junction path to be renamed. In addition, any shares which reference the volume name will also be updated to reference the new name. In a synchronous SnapMirror configuration, this change is propagated to the SnapMirror destination. An error occurs if the volume is restricted or offline. One suggested use of this API is to create a new volume of minimal size in aggregate aggr0 called rootvol, and then rename it with the name of the old root volume. The command transitions the volume to OFFLINE/ONLINE state and invokes the job-set-result with the complete state.
	/// </summary>
	[XmlRoot("volume-rename-async")]
	public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult>
	{
		/// <summary>
		/// Unlike the synchronous rename, the async elements are new-volume-name and volume-name
		/// rather than new-volume-name and volume.
		/// </summary>
		private string NewVolumeNameField;
		/// <summary>
		/// <para>This specifies the new name of the volume.</para>      </summary>
		[XmlElement("new-volume-name")]
		[Required()]
		public string NewVolumeName
		{
			get
			{
				return NewVolumeNameField;
			}
			set
			{
				this.NewVolumeNameField = value;
			}
		}
		
		private string VolumeNameField;
		/// <summary>
		/// <para>This specifies the name of the volume to be renamed.</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRenameAsyncResult")]
	public class VolumeRenameAsyncResult : ApiResult
	{
		/// <summary>
		/// Same job-reply layout as VolumeOfflineAsyncResult. Read ResultStatus first, then the
		/// error fields only when the status reports a failure.
		/// </summary>
		private long? ResultErrorCodeField; 
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		/// <summary>
		/// <para>This message is an ASCII message corresponding to result-error-code.  This field is set when the job has failed.</para>      </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}
		
		private decimal? ResultJobidField; 
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				this.ResultJobidSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		private string ResultStatusField;
		/// <summary>
		/// <para>This corresponds to the current status of the job. This field is always present in the response, whether the job has succeeded, failed, or been vetoed. It is absent only when the job is queued. It will be one of the following values:queued - the job was successfully enqueued and will run when its scheduled time arrives. running - the job is currently running. complete - the job has completed successfully. error - the job has stopped executing because it encountered an error. Details about the error are available in the result-error-message and result-error-code fields. abort_requested - the job-manager has requested that the job be aborted and is waiting for it to acknowledge the request. aborted - the job has stopped executing at the request of the operator via the job-abort or job-abort-all ZAPIs. No rollback was performed.</para>      </summary>
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus
		{
			get
			{
				return ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
	}
	
	/// <summary>
	/// This API is used to mark a volume restricted.
	/// </summary>
	[XmlRoot("volume-restrict")]
	public class VolumeRestrict : NaApi<VolumeRestrictResult>
	{
		/// <summary>
		/// Serialized as name, while the async variant below uses volume-name.
		/// </summary>
		private string NameField;
		/// <summary>
		/// <para>Name of the volume</para>      </summary>
		[XmlElement("name")]
		[Required()]
		public string Name
		{
			get
			{
				return NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRestrictResult")]
	public class VolumeRestrictResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API is used to restricting volumes. The command transitions the volume from offline to restricted state and invokes the job-set-result with the complete state.
	/// </summary>
	[XmlRoot("volume-restrict-async")]
	public class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult>
	{
		/// <summary>
		/// Per the summary, the async form moves a volume from offline to restricted.
		/// </summary>
		private string VolumeNameField;
		/// <summary>
		/// <para>Name of the volume</para>      </summary>
		[XmlElement("volume-name")]
		[Required()]
		public string VolumeName
		{
			get
			{
				return VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeRestrictAsyncResult")]
	public class VolumeRestrictAsyncResult : ApiResult
	{
		/// <summary>
		/// Same job-reply pattern as the other async results.
		/// </summary>
		private long? ResultErrorCodeField; 
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>This value specifies an error value if an error occurs during the course of the job.  This field is set when the job has failed or been aborted.</para>      </summary>
		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		/// <summary>
		/// <para>This message is an ASCII message corresponding to result-error-code.  This field is set when the job has failed.</para>      </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}
		
		private decimal? ResultJobidField; 
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				this.ResultJobidSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The last four bytes of the object's UUID are used to populate this value. This field is present in all responses.</para>      </summary>
		[XmlIgnore()]
		public bool ResultJobidSpecified;
		
		private string ResultStatusField;
		/// <summary>
		/// <para>This corresponds to the current status of the job. This field is always present in the response, whether the job has succeeded, failed, or been vetoed. It is absent only when the job is queued. It will be one of the following values:queued - the job was successfully enqueued and will run when its scheduled time arrives. running - the job is currently running. complete - the job has completed successfully. error - the job has stopped executing because it encountered an error. Details about the error are available in the result-error-message and result-error-code fields. abort_requested - the job-manager has requested that the job be aborted and is waiting for it to acknowledge the request. aborted - the job has stopped executing at the request of the operator via the job-abort or job-abort-all ZAPIs. No rollback was performed.</para>      </summary>
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus
		{
			get
			{
				return ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
	}
	
	/// <summary>
	/// This API resumes copying blocks to the clone during the block copy phase of a volume clone operation.
	/// </summary>
	[XmlRoot("volume-resume")]
	public class VolumeResume : NaApi<VolumeResumeResult>
	{
		/// <summary>
		/// Resuming continues copying from the checkpoint left by VolumePause on the same volume
		/// and vserver.
		/// </summary>
		private string VolumeField;
		/// <summary>
		/// <para>This specifies the name of the volume.</para>      </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
		
		private string VserverField;
		/// <summary>
		/// <para>This specifies the name of the Vserver.</para>      </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeResumeResult")]
	public class VolumeResumeResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API will set the MSID of the volume.
	/// </summary>
	[XmlRoot("volume-set-msid")]
	public class VolumeSetMsid : NaApi<VolumeSetMsidResult>
	{
		private string NameField;
		/// <summary>
		/// <para>Name of the volume</para>      </summary>
		[XmlElement("name")]
		[Required()]
		public string Name
		{
			get
			{
				return NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
		
		/// <summary>
		/// Decimal so the full unsigned 64-bit range fits. With no Specified flag, a null is
		/// written as a nil element instead of being left out.
		/// </summary>
		private decimal? NewMsidField; 
		/// <summary>
		/// <para>New MSID of the volume</para>      </summary>
		[XmlElement("new-msid")]
		[Required()]
		[Range(0, 18446744073709551615)]
		public decimal? NewMsid
		{
			get
			{
				return NewMsidField;
			}
			set
			{
				this.NewMsidField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeSetMsidResult")]
	public class VolumeSetMsidResult : ApiResult
	{
	}
	
	/// <summary>
	/// Sets a specified volume option.
	/// </summary>
	[XmlRoot("volume-set-option")]
	public class VolumeSetOption : NaApi<VolumeSetOptionResult>
	{
		/// <summary>
		/// Option name and value are free strings, so the cluster alone validates them.
		/// </summary>
		private string OptionNameField;
		/// <summary>
		/// <para>Name of the option to set</para>      </summary>
		[XmlElement("option-name")]
		[Required()]
		public string OptionName
		{
			get
			{
				return OptionNameField;
			}
			set
			{
				this.OptionNameField = value;
			}
		}
		
		/// <summary>
		/// Always sent as text, even for numeric or boolean options. For example, true becomes
		/// "true" only if the caller formats it that way.
		/// </summary>
		private string OptionValueField;
		/// <summary>
		/// <para>Value of the option to set</para>      </summary>
		[XmlElement("option-value")]
		[Required()]
		public string OptionValue
		{
			get
			{
				return OptionValueField;
			}
			set
			{
				this.OptionValueField = value;
			}
		}
		
		private string VolumeField;
		/// <summary>
		/// <para>Name of the volume whose specified option is to be modified</para>      </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
	}
	
	/// <summary>
	/// Results of the above defined API
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeSetOptionResult")]
	public class VolumeSetOptionResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API expands (increases the UFS for) an existing space-guarantee:none read-only FlexVol for a DP volume to a specified value, so that the system can successfully take SnapMirror transfers.
	/// </summary>
	[XmlRoot("volume-set-total-files")]
	public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult>
	{
		/// <summary>
		/// Needed when the new limit is above the cluster's warning level. Null omits the element.
		/// </summary>
		private bool? ForceField; 
		/// <summary>
		/// <para>Ignore warnings. Required if the new file limit is over the current warning level.</para>      </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get
			{
				return ForceField;
			}
			set
			{
				this.ForceField = value;
				this.ForceSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>Ignore warnings. Required if the new file limit is over the current warning level.</para>      </summary>
		[XmlIgnore()]
		public bool ForceSpecified;
		
		/// <summary>
		/// Int is enough here because the range stops at 2147483647. A null value is written as a
		/// nil element, since there is no Specified flag.
		/// </summary>
		private int? RequestedTotalFilesField; 
		/// <summary>
		/// <para>The total number of files/inodes that the volume should be able to hold.</para>      </summary>
		[XmlElement("requested-total-files")]
		[Required()]
		[Range(0, 2147483647)]
		public int? RequestedTotalFiles
		{
			get
			{
				return RequestedTotalFilesField;
			}
			set
			{
				this.RequestedTotalFilesField = value;
			}
		}
		
		private string VolumeField;
		/// <summary>
		/// <para>Name of the volume</para>      </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
	}
}

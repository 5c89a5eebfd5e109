using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis810;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
	[XmlRoot("dense-status")]
	public class DenseStatus : NaSerializable {
		private object BlocksSkippedSharingField;
		[XmlIgnore]
		public bool BlocksSkippedSharingSpecified;
		private object ChangelogUsedPercentField;
		[XmlIgnore]
		public bool ChangelogUsedPercentSpecified;
		private object CheckpointOpTypeField;
		private object CheckpointProgressField;
		private object CheckpointStageField;
		private object CheckpointSubStageField;
		private object CheckpointTimeField;
		[XmlIgnore]
		public bool CheckpointTimeSpecified;
		private Boolean? IsCompressionEnabledField;
		[XmlIgnore]
		public bool IsCompressionEnabledSpecified;
		/// <summary>
		/// IsContentAvailable has no Specified flag, so the serializer does not skip it by a flag,
		/// even when null.
		/// </summary>
		private Boolean? IsContentAvailableField;
		private Boolean? IsInlineCompressionEnabledField;
		[XmlIgnore]
		public bool IsInlineCompressionEnabledSpecified;
		private object LastOperationBeginTimestampField;
		[XmlIgnore]
		public bool LastOperationBeginTimestampSpecified;
		private object LastOperationEndTimestampField;
		[XmlIgnore]
		public bool LastOperationEndTimestampSpecified;
		private object LastOperationErrorField;
		private object LastOperationSizeBytesField;
		[XmlIgnore]
		public bool LastOperationSizeBytesSpecified;
		private object LastOperationStateField;
		private object LastSuccessOperationBeginTimestampField;
		[XmlIgnore]
		public bool LastSuccessOperationBeginTimestampSpecified;
		private object LastSuccessOperationEndTimestampField;
		[XmlIgnore]
		public bool LastSuccessOperationEndTimestampSpecified;
		private SisLogicalData LogicalDataField;
		private object MinimumBlocksSharedField;
		[XmlIgnore]
		public bool MinimumBlocksSharedSpecified;
		private object PathField;
		private object PolicyField;
		private object ProgressField;
		private object QueuedJobTypeField;
		private object ScheduleField;
		private object StaleFingerprintPercentageField;
		[XmlIgnore]
		public bool StaleFingerprintPercentageSpecified;
		private object StateField;
		private object StatusField;
		private object TypeField;
		private object VserverField;
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// <para>The number of consistency point blockswhich were skipped
		/// during consistency point phase 1 because they were
		/// deduplicated in an earlier operation.</para>
		///
		/// </summary>		
		[XmlElement("blocks-skipped-sharing")]
		public object BlocksSkippedSharing {
			get {
				return BlocksSkippedSharingField;
			}
			set {
				// Int64 because block counts can exceed the Int32 range.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BlocksSkippedSharingField, out BlocksSkippedSharingSpecified);
			}
		}
		/// <summary>
		/// <para>The percentage of the change log used.</para>
		///
		/// </summary>		
		[XmlElement("changelog-used-percent")]
		public object ChangelogUsedPercent {
			get {
				return ChangelogUsedPercentField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ChangelogUsedPercentField, out ChangelogUsedPercentSpecified);
			}
		}
		/// <summary>
		/// <para>The type of the checkpoint (DENSE_CHECKPOINT_COMPRESSION,
		/// DENSE_CHECKPOINT_UPGRADE, DENSE_CHECKPOINT_DECOMPRESSION,
		/// DENSE_CHECKPOINT_SCAN_DEVICE)</para>
		///
		/// </summary>		
		[XmlElement("checkpoint-op-type")]
		public object CheckpointOpType {
			get {
				return CheckpointOpTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointOpTypeField);
			}
		}
		/// <summary>
		/// <para>The progress of the currently running operation. For
		/// example, the total number of blocks processed so
		/// far.</para>
		///
		/// </summary>		
		[XmlElement("checkpoint-progress")]
		public object CheckpointProgress {
			get {
				return CheckpointProgressField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointProgressField);
			}
		}
		/// <summary>
		/// <para>The current checkpoint stage (such as, PREPARE, SCAN,
		/// UPGRADE, INACTIVE, etc.) of the currently running
		/// operation.</para>
		///
		/// </summary>		
		[XmlElement("checkpoint-stage")]
		public object CheckpointStage {
			get {
				return CheckpointStageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointStageField);
			}
		}
		/// <summary>
		/// <para>The number of record files (sub-stages) to be processed
		/// in the currently active checkpoint phase. This information
		/// is only available during the UPGRADE checkpoint
		/// stage.</para>
		///
		/// </summary>		
		[XmlElement("checkpoint-sub-stage")]
		public object CheckpointSubStage {
			get {
				return CheckpointSubStageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointSubStageField);
			}
		}
		/// <summary>
		/// <para>The time since the last checkpoint ran. The time is
		/// measured in seconds.</para>
		///
		/// </summary>		
		[XmlElement("checkpoint-time")]
		public object CheckpointTime {
			get {
				return CheckpointTimeField;
			}
			set {
				// Decimal holds fractional seconds where an integer type would not.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CheckpointTimeField, out CheckpointTimeSpecified);
			}
		}
		/// <summary>
		/// <para>Indicates whether compression is enabled. The value will
		/// be false if compression is not running in adaptive
		/// mode.</para>
		///
		/// </summary>		
		[XmlElement("is-compression-enabled")]
		public Boolean? IsCompressionEnabled {
			get {
				return IsCompressionEnabledField;
			}
			set {
				IsCompressionEnabledField = value;
				IsCompressionEnabledSpecified = value.HasValue;
			}
		}
		[XmlElement("is-content-available")]
		[Required]
		public Boolean? IsContentAvailable {
			get {
				return IsContentAvailableField;
			}
			set {
				// Unlike the other Boolean? setters, no Specified flag is updated here.
				IsContentAvailableField = value;
			}
		}
		/// <summary>
		/// <para>Indicates whether inline compression is enabled</para>
		///
		/// </summary>		
		[XmlElement("is-inline-compression-enabled")]
		public Boolean? IsInlineCompressionEnabled {
			get {
				return IsInlineCompressionEnabledField;
			}
			set {
				IsInlineCompressionEnabledField = value;
				IsInlineCompressionEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>The start time for the last operation.</para>
		///
		/// </summary>		
		[XmlElement("last-operation-begin-timestamp")]
		public object LastOperationBeginTimestamp {
			get {
				return LastOperationBeginTimestampField;
			}
			set {
				// Timestamps are checked as Int32, so a value beyond Int32 range would not pass as
				// that type.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastOperationBeginTimestampField, out LastOperationBeginTimestampSpecified);
			}
		}
		/// <summary>
		/// <para>The end time for the last operation.</para>
		///
		/// </summary>		
		[XmlElement("last-operation-end-timestamp")]
		public object LastOperationEndTimestamp {
			get {
				return LastOperationEndTimestampField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastOperationEndTimestampField, out LastOperationEndTimestampSpecified);
			}
		}
		/// <summary>
		/// <para>The error code (if there is one) for the last
		/// operation.</para>
		///
		/// </summary>		
		[XmlElement("last-operation-error")]
		public object LastOperationError {
			get {
				return LastOperationErrorField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastOperationErrorField);
			}
		}
		/// <summary>
		/// <para>The amount of logical data processed (in bytes) the last
		/// time a checkpoint ran.</para>
		///
		/// </summary>		
		[XmlElement("last-operation-size-bytes")]
		public object LastOperationSizeBytes {
			get {
				return LastOperationSizeBytesField;
			}
			set {
				// Decimal rather than Int64 so byte totals of any size fit.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LastOperationSizeBytesField, out LastOperationSizeBytesSpecified);
			}
		}
		/// <summary>
		/// <para>The state of the last operation.</para>
		///
		/// </summary>		
		[XmlElement("last-operation-state")]
		public object LastOperationState {
			get {
				return LastOperationStateField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastOperationStateField);
			}
		}
		/// <summary>
		/// <para>The start time for the last successful
		/// operation.</para>
		///
		/// </summary>		
		[XmlElement("last-success-operation-begin-timestamp")]
		public object LastSuccessOperationBeginTimestamp {
			get {
				return LastSuccessOperationBeginTimestampField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastSuccessOperationBeginTimestampField, out LastSuccessOperationBeginTimestampSpecified);
			}
		}
		/// <summary>
		/// <para>The end time for the last successful
		/// operation.</para>
		///
		/// </summary>		
		[XmlElement("last-success-operation-end-timestamp")]
		public object LastSuccessOperationEndTimestamp {
			get {
				return LastSuccessOperationEndTimestampField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastSuccessOperationEndTimestampField, out LastSuccessOperationEndTimestampSpecified);
			}
		}
		/// <summary>
		/// <para>Logical data section</para>
		///
		/// </summary>		
		[XmlElement("logical-data")]
		public SisLogicalData LogicalData {
			get {
				return LogicalDataField;
			}
			set {
				// Assigned without a type check; the nested record validates its own fields.
				LogicalDataField = value;
			}
		}
		/// <summary>
		/// <para>The minimum number of consistency point blocks which
		/// must be shared before the block sharing statistics are
		/// updated. </para>
		///
		/// </summary>		
		[XmlElement("minimum-blocks-shared")]
		public object MinimumBlocksShared {
			get {
				return MinimumBlocksSharedField;
			}
			set {
				// Int64, like BlocksSkippedSharing, since it counts blocks.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MinimumBlocksSharedField, out MinimumBlocksSharedSpecified);
			}
		}
		/// <summary>
		/// <para>The path to the FlexVol flow.</para>
		///
		/// </summary>		
		[XmlElement("path")]
		[Required]
		public object Path {
			get {
				return PathField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
			}
		}
		/// <summary>
		/// <para>The policy or null if no policy is set.</para>
		///
		/// </summary>		
		[XmlElement("policy")]
		public object Policy {
			get {
				return PolicyField;
			}
			set {
				// Null means no policy is set; it is not written as an empty element.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyField);
			}
		}
		/// <summary>
		/// <para>Indicates how far the dedupe has proceeded.</para>
		///
		/// </summary>		
		[XmlElement("progress")]
		[Required]
		public object Progress {
			get {
				return ProgressField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProgressField);
			}
		}
		/// <summary>
		/// <para>One of SCHEDULED_DEDUPLICATION, BACKGROUND_DEDUPLICATION,
		/// or SIS_NULL_TYPE.</para>
		///
		/// </summary>		
		[XmlElement("queued-job-type")]
		[Required]
		public object QueuedJobType {
			get {
				return QueuedJobTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QueuedJobTypeField);
			}
		}
		/// <summary>
		/// <para>The schedule or null if no schedule is set.</para>
		///
		/// </summary>		
		[XmlElement("schedule")]
		public object Schedule {
			get {
				return ScheduleField;
			}
			set {
				// Null means no schedule is set.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScheduleField);
			}
		}
		/// <summary>
		/// <para>The calculated percentage of data currently able to be
		/// deduplicated</para>
		///
		/// </summary>		
		[XmlElement("stale-fingerprint-percentage")]
		public object StaleFingerprintPercentage {
			get {
				return StaleFingerprintPercentageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out StaleFingerprintPercentageField, out StaleFingerprintPercentageSpecified);
			}
		}
		/// <summary>
		/// <para>Indicates whether or not deduplication is
		/// enabled.</para>
		///
		/// </summary>		
		[XmlElement("state")]
		[Required]
		public object State {
			get {
				return StateField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
			}
		}
		/// <summary>
		/// <para>Same as the state parameter above if
		/// deduplication is not enabled. Otherwise it indicates if
		/// deduplication is idle or if a checkpoint is
		/// running</para>
		///
		/// </summary>		
		[XmlElement("status")]
		[Required]
		public object Status {
			get {
				return StatusField;
			}
			set {
				// When deduplication is disabled this carries the same value as State.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
			}
		}
		[XmlElement("type")]
		public object Type {
			get {
				return TypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
			}
		}
		/// <summary>
		/// <para>Vserver name, if available.</para>
		///
		/// </summary>		
		[XmlElement("vserver")]
		public object Vserver {
			get {
				return VserverField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
		public DenseStatus() {}
	}
}

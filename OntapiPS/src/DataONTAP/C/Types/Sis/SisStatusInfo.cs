using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
#pragma warning disable 0618, 1591

namespace DataONTAP.C.Types.Sis {
	/// <summary>
	/// <para>Reports volume deduplication status.</para>
	/// </summary>
	[XmlRootAttribute(ElementName = "sis-status-info")]
	public class SisStatusInfo : NaSerializable
	{
		/// <summary>
		/// Each value field is typed object so it can hold whatever UpdateOntapiValueField stores
		/// for the declared OntapiType, not only a plain string or number.
		/// </summary>
		private object ApplicationIoSizeField;
		/// <summary>
		/// <para>The application I/O size</para>
		/// </summary>
		[XmlElement("application-io-size")]
		public object ApplicationIoSize {
			get {
				return this.ApplicationIoSizeField;
			}
			set {
				// String-typed fields take no Specified flag, so the serializer writes them
				// whenever the field is non-null.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ApplicationIoSizeField);
			}
		}
		private object BlocksSkippedSharingField;
		/// <summary>
		/// <para>The number of blocks skipped from sharing</para>
		/// </summary>
		[XmlElement("blocks-skipped-sharing")]
		public object BlocksSkippedSharing {
			get {
				return this.BlocksSkippedSharingField;
			}
			set {
				// The out flag ties the Specified field to this value, so the element is emitted
				// only when the setter has recorded one.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlocksSkippedSharingField, out this.BlocksSkippedSharingSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for BlocksSkippedSharing</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BlocksSkippedSharingSpecified;
		private object ChangelogSizeField;
		/// <summary>
		/// <para>The size of the change log</para>
		/// </summary>
		[XmlElement("changelog-size")]
		public object ChangelogSize {
			get {
				return this.ChangelogSizeField;
			}
			set {
				// Sizes use the Decimal type; this setter and the Specified flag below must stay
				// paired, or XmlSerializer will drop or wrongly emit the element.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ChangelogSizeField, out this.ChangelogSizeSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for ChangelogSize</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ChangelogSizeSpecified;
		private object ChangelogUsedPercentField;
		/// <summary>
		/// <para>The percentage of used change log</para>
		/// </summary>
		[XmlElement("changelog-used-percent")]
		public object ChangelogUsedPercent {
			get {
				return this.ChangelogUsedPercentField;
			}
			set {
				// Stored as Int64 even though it is a percentage; no range check is done here.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ChangelogUsedPercentField, out this.ChangelogUsedPercentSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for ChangelogUsedPercent</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ChangelogUsedPercentSpecified;
		private object CheckpointOpTypeField;
		/// <summary>
		/// <para>The checkpoint operation type</para>
		/// </summary>
		[XmlElement("checkpoint-op-type")]
		public object CheckpointOpType {
			get {
				return this.CheckpointOpTypeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CheckpointOpTypeField);
			}
		}
		private object CheckpointProgressField;
		/// <summary>
		/// <para>The checkpoint progress</para>
		/// </summary>
		[XmlElement("checkpoint-progress")]
		public object CheckpointProgress {
			get {
				return this.CheckpointProgressField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CheckpointProgressField);
			}
		}
		private object CheckpointStageField;
		/// <summary>
		/// <para>The checkpoint stage</para>
		/// </summary>
		[XmlElement("checkpoint-stage")]
		public object CheckpointStage {
			get {
				return this.CheckpointStageField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CheckpointStageField);
			}
		}
		private object CheckpointSubStageField;
		/// <summary>
		/// <para>The checkpoint substage</para>
		/// </summary>
		[XmlElement("checkpoint-sub-stage")]
		public object CheckpointSubStage {
			get {
				return this.CheckpointSubStageField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CheckpointSubStageField);
			}
		}
		/// <summary>
		/// Raw Unix time as received; the DateTime companion below is recomputed from it on every
		/// set.
		/// </summary>
		private object CheckpointTimeField;
		////Used by CheckpointTimeDT
		private global::System.Nullable<DateTime> CheckpointTimeDTField;
		/// <summary>
		/// <para>The time of last checkpoint</para>
		/// </summary>
		[XmlElement("checkpoint-time")]
		public object CheckpointTime {
			get {
				return this.CheckpointTimeField;
			}
			set {
				// Order matters: the raw field must be stored first, because the conversion on the
				// next line reads the field, not the incoming value.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CheckpointTimeField, out this.CheckpointTimeSpecified);
				// The DateTime copy is never set directly; assigning the raw field is the only way
				// to change it, so the two always stay in step.
				this.CheckpointTimeDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(CheckpointTimeField, true);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for CheckpointTime</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CheckpointTimeSpecified;
		/// <summary>
		/// <para>The datetime version of <see cref="CheckpointTime"/></para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public global::System.Nullable<DateTime> CheckpointTimeDT {
			// Read-only and XmlIgnore, so it is never serialized; it reflects whatever the last
			// CheckpointTime assignment produced.
			get {
				return this.CheckpointTimeDTField;
			}
		}
		private object CompressionAlgorithmField;
		/// <summary>
		/// <para>The name of the compression algorithm</para>
		/// </summary>
		[XmlElement("compression-algorithm")]
		public object CompressionAlgorithm {
			get {
				return this.CompressionAlgorithmField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CompressionAlgorithmField);
			}
		}
		private object CompressionChangelogSizeField;
		/// <summary>
		/// <para>The size of compression change log file.</para>
		/// </summary>
		[XmlElement("compression-changelog-size")]
		public object CompressionChangelogSize {
			get {
				return this.CompressionChangelogSizeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CompressionChangelogSizeField, out this.CompressionChangelogSizeSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for CompressionChangelogSize</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CompressionChangelogSizeSpecified;
		private object CompressionTypeField;
		/// <summary>
		/// <para>The type of the compression scheduler</para>
		/// </summary>
		[XmlElement("compression-type")]
		public object CompressionType {
			get {
				return this.CompressionTypeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CompressionTypeField);
			}
		}
		/// <summary>
		/// Nullable bools keep "not reported" apart from false, and null clears the Specified flag
		/// so the element is omitted.
		/// </summary>
		private global::System.Nullable<bool> IsCompressionEnabledField;
		/// <summary>
		/// <para>Speicifes whether compression is enabled.</para>
		/// </summary>
		[XmlElement("is-compression-enabled")]
		public global::System.Nullable<bool> IsCompressionEnabled {
			get {
				return this.IsCompressionEnabledField;
			}
			set {
				this.IsCompressionEnabledField = value;
				// Specified follows HasValue, so setting null suppresses the element rather than
				// writing false.
				this.IsCompressionEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsCompressionEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsCompressionEnabledSpecified;
		private global::System.Nullable<bool> IsConstituentField;
		/// <summary>
		/// <para>Specifies if deduplication is enabled on the constituent volume</para>
		/// </summary>
		[XmlElement("is-constituent")]
		public global::System.Nullable<bool> IsConstituent {
			get {
				return this.IsConstituentField;
			}
			set {
				this.IsConstituentField = value;
				this.IsConstituentSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsConstituent</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsConstituentSpecified;
		private global::System.Nullable<bool> IsContentAvailableField;
		/// <summary>
		/// <para>Specifies if contents on the volume are available.</para>
		/// </summary>
		[XmlElement("is-content-available")]
		public global::System.Nullable<bool> IsContentAvailable {
			get {
				return this.IsContentAvailableField;
			}
			set {
				this.IsContentAvailableField = value;
				this.IsContentAvailableSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsContentAvailable</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsContentAvailableSpecified;
		private global::System.Nullable<bool> IsCrossVolumeBackgroundDedupeEnabledField;
		/// <summary>
		/// <para>Specifies if cross volume and background deduplication is enabled on the volume.</para>
		/// </summary>
		[XmlElement("is-cross-volume-background-dedupe-enabled")]
		public global::System.Nullable<bool> IsCrossVolumeBackgroundDedupeEnabled {
			get {
				return this.IsCrossVolumeBackgroundDedupeEnabledField;
			}
			set {
				this.IsCrossVolumeBackgroundDedupeEnabledField = value;
				this.IsCrossVolumeBackgroundDedupeEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsCrossVolumeBackgroundDedupeEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsCrossVolumeBackgroundDedupeEnabledSpecified;
		private global::System.Nullable<bool> IsCrossVolumeInlineDedupeEnabledField;
		/// <summary>
		/// <para>Specifies if cross volume and inline deduplication is enabled on the volume.</para>
		/// </summary>
		[XmlElement("is-cross-volume-inline-dedupe-enabled")]
		public global::System.Nullable<bool> IsCrossVolumeInlineDedupeEnabled {
			get {
				return this.IsCrossVolumeInlineDedupeEnabledField;
			}
			set {
				this.IsCrossVolumeInlineDedupeEnabledField = value;
				this.IsCrossVolumeInlineDedupeEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsCrossVolumeInlineDedupeEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsCrossVolumeInlineDedupeEnabledSpecified;
		private global::System.Nullable<bool> IsDataCompactionEnabledField;
		/// <summary>
		/// <para>Specifies whether data compaction is enabled.</para>
		/// </summary>
		[XmlElement("is-data-compaction-enabled")]
		public global::System.Nullable<bool> IsDataCompactionEnabled {
			get {
				return this.IsDataCompactionEnabledField;
			}
			set {
				this.IsDataCompactionEnabledField = value;
				this.IsDataCompactionEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsDataCompactionEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsDataCompactionEnabledSpecified;
		/// <summary>
		/// IsIddEnabled and IsInlineDedupeEnabled carry the same description but map to separate
		/// elements and are stored independently.
		/// </summary>
		private global::System.Nullable<bool> IsIddEnabledField;
		/// <summary>
		/// <para>Specifies if Inline deduplication is enabled.</para>
		/// </summary>
		[XmlElement("is-idd-enabled")]
		public global::System.Nullable<bool> IsIddEnabled {
			get {
				return this.IsIddEnabledField;
			}
			set {
				this.IsIddEnabledField = value;
				this.IsIddEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsIddEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIddEnabledSpecified;
		private global::System.Nullable<bool> IsInlineCompressionEnabledField;
		/// <summary>
		/// <para>Specifies whether sequential inline compression is enabled</para>
		/// </summary>
		[XmlElement("is-inline-compression-enabled")]
		public global::System.Nullable<bool> IsInlineCompressionEnabled {
			get {
				return this.IsInlineCompressionEnabledField;
			}
			set {
				this.IsInlineCompressionEnabledField = value;
				this.IsInlineCompressionEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsInlineCompressionEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsInlineCompressionEnabledSpecified;
		private global::System.Nullable<bool> IsInlineDedupeEnabledField;
		/// <summary>
		/// <para>Specifies if Inline deduplication is enabled.</para>
		/// </summary>
		[XmlElement("is-inline-dedupe-enabled")]
		public global::System.Nullable<bool> IsInlineDedupeEnabled {
			get {
				return this.IsInlineDedupeEnabledField;
			}
			set {
				this.IsInlineDedupeEnabledField = value;
				this.IsInlineDedupeEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsInlineDedupeEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsInlineDedupeEnabledSpecified;
		private object LastOpBeginTimestampField;
		////Used by LastOpBeginTimestampDT
		private global::System.Nullable<DateTime> LastOpBeginTimestampDTField;
		/// <summary>
		/// <para>The time when last operation began.</para>
		/// </summary>
		[XmlElement("last-op-begin-timestamp")]
		public object LastOpBeginTimestamp {
			get {
				return this.LastOpBeginTimestampField;
			}
			set {
				// Decimal here, while the last-success timestamps below use Int32; both feed the
				// same Unix time conversion.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LastOpBeginTimestampField, out this.LastOpBeginTimestampSpecified);
				// Recomputed after the raw field is updated, so the DateTime form matches the
				// stored value even when it is cleared.
				this.LastOpBeginTimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(LastOpBeginTimestampField, true);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for LastOpBeginTimestamp</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastOpBeginTimestampSpecified;
		/// <summary>
		/// <para>The datetime version of <see cref="LastOpBeginTimestamp"/></para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public global::System.Nullable<DateTime> LastOpBeginTimestampDT {
			get {
				return this.LastOpBeginTimestampDTField;
			}
		}
		private object LastOpEndTimestampField;
		////Used by LastOpEndTimestampDT
		private global::System.Nullable<DateTime> LastOpEndTimestampDTField;
		/// <summary>
		/// <para>The time when last operation ended.</para>
		/// </summary>
		[XmlElement("last-op-end-timestamp")]
		public object LastOpEndTimestamp {
			get {
				return this.LastOpEndTimestampField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LastOpEndTimestampField, out this.LastOpEndTimestampSpecified);
				// Same pairing as the begin timestamp: store first, then derive the DateTime form
				// from the stored field.
				this.LastOpEndTimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(LastOpEndTimestampField, true);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for LastOpEndTimestamp</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastOpEndTimestampSpecified;
		/// <summary>
		/// <para>The datetime version of <see cref="LastOpEndTimestamp"/></para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public global::System.Nullable<DateTime> LastOpEndTimestampDT {
			get {
				return this.LastOpEndTimestampDTField;
			}
		}
		private object LastOpErrorField;
		/// <summary>
		/// <para>The error detected for the volume</para>
		/// </summary>
		[XmlElement("last-op-error")]
		public object LastOpError {
			get {
				return this.LastOpErrorField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastOpErrorField);
			}
		}
		private object LastOpSizeField;
		/// <summary>
		/// <para>The logical data deduplicated in the last operation.</para>
		/// </summary>
		[XmlElement("last-op-size")]
		public object LastOpSize {
			get {
				return this.LastOpSizeField;
			}
			set {
				// Unlike the other Int64 fields this one has no Specified flag, so nothing gates
				// its serialization beyond the field itself.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastOpSizeField);
			}
		}
		private object LastOpStateField;
		/// <summary>
		/// <para>The state of last deduplicate operation on this volume</para>
		/// </summary>
		[XmlElement("last-op-state")]
		public object LastOpState {
			get {
				return this.LastOpStateField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastOpStateField);
			}
		}
		private object LastSuccessOpBeginTimestampField;
		////Used by LastSuccessOpBeginTimestampDT
		private global::System.Nullable<DateTime> LastSuccessOpBeginTimestampDTField;
		/// <summary>
		/// <para>The timestamp of last successful operation begin</para>
		/// </summary>
		[XmlElement("last-success-op-begin-timestamp")]
		public object LastSuccessOpBeginTimestamp {
			get {
				return this.LastSuccessOpBeginTimestampField;
			}
			set {
				// Int32 seconds cover Unix times only up to 2147483647 seconds past the epoch.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LastSuccessOpBeginTimestampField, out this.LastSuccessOpBeginTimestampSpecified);
				// Derived after the raw field is stored; change the raw type and this conversion
				// input changes with it.
				this.LastSuccessOpBeginTimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(LastSuccessOpBeginTimestampField, true);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for LastSuccessOpBeginTimestamp</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastSuccessOpBeginTimestampSpecified;
		/// <summary>
		/// <para>The datetime version of <see cref="LastSuccessOpBeginTimestamp"/></para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public global::System.Nullable<DateTime> LastSuccessOpBeginTimestampDT {
			get {
				return this.LastSuccessOpBeginTimestampDTField;
			}
		}
		private object LastSuccessOpEndTimestampField;
		////Used by LastSuccessOpEndTimestampDT
		private global::System.Nullable<DateTime> LastSuccessOpEndTimestampDTField;
		/// <summary>
		/// <para>The timestamp of last successful operation end.</para>
		/// </summary>
		[XmlElement("last-success-op-end-timestamp")]
		public object LastSuccessOpEndTimestamp {
			get {
				return this.LastSuccessOpEndTimestampField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LastSuccessOpEndTimestampField, out this.LastSuccessOpEndTimestampSpecified);
				this.LastSuccessOpEndTimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(LastSuccessOpEndTimestampField, true);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for LastSuccessOpEndTimestamp</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastSuccessOpEndTimestampSpecified;
		/// <summary>
		/// <para>The datetime version of <see cref="LastSuccessOpEndTimestamp"/></para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public global::System.Nullable<DateTime> LastSuccessOpEndTimestampDT {
			get {
				return this.LastSuccessOpEndTimestampDTField;
			}
		}
		private object LogicalDataLimitField;
		/// <summary>
		/// <para>The logical data limit.</para>
		/// </summary>
		[XmlElement("logical-data-limit")]
		public object LogicalDataLimit {
			get {
				return this.LogicalDataLimitField;
			}
			set {
				// Decimal limit paired with a Specified flag; leave it unset and the element is
				// left out.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LogicalDataLimitField, out this.LogicalDataLimitSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for LogicalDataLimit</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LogicalDataLimitSpecified;
		private object LogicalDataSizeField;
		/// <summary>
		/// <para>The logical data size.</para>
		/// </summary>
		[XmlElement("logical-data-size")]
		public object LogicalDataSize {
			get {
				return this.LogicalDataSizeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LogicalDataSizeField, out this.LogicalDataSizeSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for LogicalDataSize</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LogicalDataSizeSpecified;
		private object MinimumBlocksSharedField;
		/// <summary>
		/// <para>The minimum number of blocks that must be sharing for data to be deduplicated.</para>
		/// </summary>
		[XmlElement("minimum-blocks-shared")]
		public object MinimumBlocksShared {
			get {
				return this.MinimumBlocksSharedField;
			}
			set {
				// Count stored as Int64 with its own Specified flag.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MinimumBlocksSharedField, out this.MinimumBlocksSharedSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for MinimumBlocksShared</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MinimumBlocksSharedSpecified;
		/// <summary>
		/// <para>The connection the object is obtained on.</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public NcController NcController { get; set; }

		/// <summary>
		/// NcController is excluded from XML, so it never round-trips; it records only the
		/// connection the object came from.
		/// </summary>
		private object PathField;
		/// <summary>
		/// <para>Path of the shared storage container</para>
		/// </summary>
		[XmlElement("path")]
		public object Path {
			get {
				return this.PathField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
			}
		}
		private object PolicyField;
		/// <summary>
		/// <para>Access times update policy.</para>
		/// </summary>
		[XmlElement("policy")]
		public object Policy {
			get {
				return this.PolicyField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyField);
			}
		}
		private object ProgressField;
		/// <summary>
		/// <para>Progress of the job if running stating how much data has been processed and remaining.</para>
		/// </summary>
		[XmlElement("progress")]
		public object Progress {
			get {
				return this.ProgressField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProgressField);
			}
		}
		private object QueuedJobTypeField;
		/// <summary>
		/// <para>The type of the queued job.</para>
		/// </summary>
		[XmlElement("queued-job-type")]
		public object QueuedJobType {
			get {
				return this.QueuedJobTypeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QueuedJobTypeField);
			}
		}
		private object QuickCheckFsizeField;
		/// <summary>
		/// <para>File size limit for whole file check.</para>
		/// </summary>
		[XmlElement("quick-check-fsize")]
		public object QuickCheckFsize {
			get {
				return this.QuickCheckFsizeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.QuickCheckFsizeField, out this.QuickCheckFsizeSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for QuickCheckFsize</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool QuickCheckFsizeSpecified;
		private object ScheduleField;
		/// <summary>
		/// <para>Job schedule of the sis operations.</para>
		/// </summary>
		[XmlElement("schedule")]
		public object Schedule {
			get {
				return this.ScheduleField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ScheduleField);
			}
		}
		private object StaleFingerprintPercentageField;
		/// <summary>
		/// <para>Percentage of the metafile fingerprints that must be stale for an operation to be triggered.</para>
		/// </summary>
		[XmlElement("stale-fingerprint-percentage")]
		public object StaleFingerprintPercentage {
			get {
				return this.StaleFingerprintPercentageField;
			}
			set {
				// Stored as Int64; no bounds on the percentage are enforced in this setter.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StaleFingerprintPercentageField, out this.StaleFingerprintPercentageSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for StaleFingerprintPercentage</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool StaleFingerprintPercentageSpecified;
		private object StateField;
		/// <summary>
		/// <para>The state of the shared storage container</para>
		/// </summary>
		[XmlElement("state")]
		public object State {
			get {
				return this.StateField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
			}
		}
		private object StatusField;
		/// <summary>
		/// <para>Reports the status of deduplicate operations on volume.</para>
		/// </summary>
		[XmlElement("status")]
		public object Status {
			get {
				return this.StatusField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
			}
		}
		private object TypeField;
		/// <summary>
		/// <para>The shared storage container type</para>
		/// </summary>
		[XmlElement("type")]
		public object Type {
			get {
				return this.TypeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
			}
		}
		private object VaultTransferLogSizeField;
		/// <summary>
		/// <para>The size of vault transfer log file.</para>
		/// </summary>
		[XmlElement("vault-transfer-log-size")]
		public object VaultTransferLogSize {
			get {
				return this.VaultTransferLogSizeField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VaultTransferLogSizeField, out this.VaultTransferLogSizeSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for VaultTransferLogSize</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VaultTransferLogSizeSpecified;
		private object VserverField;
		/// <summary>
		/// <para>The Vserver name that owns the shared storage container</para>
		/// </summary>
		[XmlElement("vserver")]
		public object Vserver {
			get {
				return this.VserverField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	}
}

/*
 * Maps one dense-status XML element onto a plain object so XmlSerializer can read and write it.
 * Each child element is a property backed by a private field. Most setters pass the raw value,
 * together with an ONTAP type tag, to OntapiUtils.UpdateOntapiValueField, which writes the field.
 * Numeric-tagged and most nullable-bool properties also keep a public Specified flag, which
 * XmlSerializer checks to decide whether to emit the element. The logical-data child is handed off
 * to SisLogicalData, and the NcController reference rides along in memory but is never written to
 * XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Sis
{
    /// <summary>
    /// The 'dense-status' element.
    /// </summary>
    [XmlRoot("dense-status")]
    public class DenseStatus : NaSerializable
    {
        ///<summary>
        /// The 'application-io-size' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("application-io-size")]
        public object ApplicationIoSize
        {
            // Returns the backing object exactly as the setter last stored it, with no conversion.
            // Callers therefore get an object and must test or cast it themselves. It is null
            // until a set has run.
            get
            {
                return ApplicationIoSizeField;
            }
            set
            {
                // The helper gets the String tag and the raw value. Because the field is an out
                // argument, the helper must assign it before returning normally, so each completed
                // set replaces the old value. String-tagged properties pass no Specified flag, so
                // whether the element is written depends only on the field being null, which
                // XmlSerializer omits for a non-nullable element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationIoSizeField);
            }
        }
        
        /// <summary>
        /// Typed as object so the helper decides what is stored. The getter reads nothing else.
        /// </summary>
        private object ApplicationIoSizeField;


        /// <summary>
        /// The 'auto-state' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("auto-state")]
        [Required]
        public object AutoState
        {
            get
            {
                return AutoStateField;
            }
            set
            {
                // Goes through the same String path as ApplicationIoSize. The setter itself does
                // no check for the Required mark above and stores whatever the helper yields, null
                // included.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AutoStateField);
            }
        }
        
        private object AutoStateField;


        /// <summary>
        /// The 'blocks-skipped-sharing' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int64"/> value.</returns>
        [XmlElement("blocks-skipped-sharing")]
        public object BlocksSkippedSharing
        {
            get
            {
                return BlocksSkippedSharingField;
            }
            set
            {
                // This overload has a second out parameter, so one call writes both
                // BlocksSkippedSharingField and BlocksSkippedSharingSpecified. Through this
                // property the value and its flag always change together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BlocksSkippedSharingField, out BlocksSkippedSharingSpecified);
            }
        }
        
        private object BlocksSkippedSharingField;

        /// <summary>
        /// XmlSerializer pairs a public bool named after a property plus "Specified" with that
        /// property. When the flag is false, blocks-skipped-sharing is left out on serialization,
        /// and on deserialization the serializer sets the flag to true when the element is present.
        /// XmlIgnore keeps the flag from becoming an element itself.
        /// </summary>
        [XmlIgnore]
        public bool BlocksSkippedSharingSpecified;

        /// <summary>
        /// The 'changelog-used-percent' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int64"/> value.</returns>
        [XmlElement("changelog-used-percent")]
        public object ChangelogUsedPercent
        {
            get
            {
                return ChangelogUsedPercentField;
            }
            set
            {
                // Follows the Int64 path of BlocksSkippedSharing. The flag is a public field, so
                // code that assigns ChangelogUsedPercentSpecified directly can make it disagree
                // with the stored value, and XmlSerializer follows the flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ChangelogUsedPercentField, out ChangelogUsedPercentSpecified);
            }
        }
        
        private object ChangelogUsedPercentField;

        /// <summary>
        /// Controls emission of changelog-used-percent as described for
        /// BlocksSkippedSharingSpecified.
        /// </summary>
        [XmlIgnore]
        public bool ChangelogUsedPercentSpecified;

        /// <summary>
        /// The 'checkpoint-op-type' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("checkpoint-op-type")]
        public object CheckpointOpType
        {
            get
            {
                return CheckpointOpTypeField;
            }
            set
            {
                // Tagged String, so there is no flag; a null result drops checkpoint-op-type from
                // the output.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointOpTypeField);
            }
        }
        
        private object CheckpointOpTypeField;


        /// <summary>
        /// The 'checkpoint-progress' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("checkpoint-progress")]
        public object CheckpointProgress
        {
            get
            {
                return CheckpointProgressField;
            }
            set
            {
                // Passed with the String tag rather than a numeric one, so no Specified flag
                // exists for it and only a null value suppresses the element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointProgressField);
            }
        }
        
        private object CheckpointProgressField;


        /// <summary>
        /// The 'checkpoint-stage' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("checkpoint-stage")]
        public object CheckpointStage
        {
            get
            {
                return CheckpointStageField;
            }
            set
            {
                // Same single-out String path; the stage is kept as an opaque object.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointStageField);
            }
        }
        
        private object CheckpointStageField;


        /// <summary>
        /// The 'checkpoint-sub-stage' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("checkpoint-sub-stage")]
        public object CheckpointSubStage
        {
            get
            {
                return CheckpointSubStageField;
            }
            set
            {
                // Same String path as the other checkpoint fields; nothing here relates it to
                // CheckpointStage.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckpointSubStageField);
            }
        }
        
        private object CheckpointSubStageField;


        /// <summary>
        /// The 'checkpoint-time' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Decimal"/> value.</returns>
        [XmlElement("checkpoint-time")]
        public object CheckpointTime
        {
            get
            {
                return CheckpointTimeField;
            }
            set
            {
                // Decimal-tagged values also use the two-out overload. In this class every Int32,
                // Int64 and Decimal element has a Specified flag, and no String element has one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CheckpointTimeField, out CheckpointTimeSpecified);
            }
        }
        
        private object CheckpointTimeField;

        /// <summary>
        /// Tracks whether checkpoint-time is written; it is set by the helper call above or by the
        /// serializer.
        /// </summary>
        [XmlIgnore]
        public bool CheckpointTimeSpecified;

        /// <summary>
        /// The 'compression-algorithm' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("compression-algorithm")]
        public object CompressionAlgorithm
        {
            get
            {
                return CompressionAlgorithmField;
            }
            set
            {
                // String path; a null result means no compression-algorithm element is written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CompressionAlgorithmField);
            }
        }
        
        private object CompressionAlgorithmField;


        /// <summary>
        /// The 'compression-type' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("compression-type")]
        public object CompressionType
        {
            get
            {
                return CompressionTypeField;
            }
            set
            {
                // String path, independent of CompressionAlgorithm; neither setter reads the other
                // field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CompressionTypeField);
            }
        }
        
        private object CompressionTypeField;


        /// <summary>
        /// The 'has-cross-volume-sharing' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("has-cross-volume-sharing")]
        public bool? HasCrossVolumeSharing
        {
            get
            {
                return HasCrossVolumeSharingField;
            }
            set
            {
                // Nullable bools skip OntapiUtils and are stored directly.
                HasCrossVolumeSharingField = value;
                // The flag comes from HasValue after the store. Assigning true or false sets it,
                // so the element is written with that value, and assigning null clears it, so the
                // element is omitted.
                HasCrossVolumeSharingSpecified = value.HasValue;
            }
        }
        
        private bool? HasCrossVolumeSharingField;

        /// <summary>
        /// Written only by the setter above or by XmlSerializer during reads.
        /// </summary>
        [XmlIgnore]
        public bool HasCrossVolumeSharingSpecified;

        /// <summary>
        /// The 'is-compression-enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-compression-enabled")]
        public bool? IsCompressionEnabled
        {
            get
            {
                return IsCompressionEnabledField;
            }
            set
            {
                IsCompressionEnabledField = value;
                // For example, IsCompressionEnabled = false stores false and sets the flag to
                // true, so is-compression-enabled is emitted as false rather than dropped; only
                // null drops it.
                IsCompressionEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsCompressionEnabledField;

        [XmlIgnore]
        public bool IsCompressionEnabledSpecified;

        /// <summary>
        /// The 'is-content-available' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-content-available")]
        [Required]
        public bool? IsContentAvailable
        {
            get
            {
                return IsContentAvailableField;
            }
            set
            {
                // Unlike the other nullable bools, this one has no Specified companion. The setter
                // only stores the value, and nothing records whether it was ever assigned, so an
                // explicit null looks the same as an unset property.
                IsContentAvailableField = value;
            }
        }
        
        private bool? IsContentAvailableField;


        /// <summary>
        /// The 'is-cross-volume-background-dedupe-enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-cross-volume-background-dedupe-enabled")]
        public bool? IsCrossVolumeBackgroundDedupeEnabled
        {
            get
            {
                return IsCrossVolumeBackgroundDedupeEnabledField;
            }
            set
            {
                IsCrossVolumeBackgroundDedupeEnabledField = value;
                // Same HasValue rule: only null suppresses the element.
                IsCrossVolumeBackgroundDedupeEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsCrossVolumeBackgroundDedupeEnabledField;

        [XmlIgnore]
        public bool IsCrossVolumeBackgroundDedupeEnabledSpecified;

        /// <summary>
        /// The 'is-cross-volume-inline-dedupe-enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-cross-volume-inline-dedupe-enabled")]
        public bool? IsCrossVolumeInlineDedupeEnabled
        {
            get
            {
                return IsCrossVolumeInlineDedupeEnabledField;
            }
            set
            {
                IsCrossVolumeInlineDedupeEnabledField = value;
                // The inline variant has its own field and flag; setting it does not touch the
                // background one.
                IsCrossVolumeInlineDedupeEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsCrossVolumeInlineDedupeEnabledField;

        [XmlIgnore]
        public bool IsCrossVolumeInlineDedupeEnabledSpecified;

        /// <summary>
        /// The 'is-data-compaction-enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-data-compaction-enabled")]
        public bool? IsDataCompactionEnabled
        {
            get
            {
                return IsDataCompactionEnabledField;
            }
            set
            {
                IsDataCompactionEnabledField = value;
                // Same pattern; the flag mirrors whether a non-null value was last assigned.
                IsDataCompactionEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsDataCompactionEnabledField;

        [XmlIgnore]
        public bool IsDataCompactionEnabledSpecified;

        /// <summary>
        /// The 'is-idd-enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-idd-enabled")]
        public bool? IsIddEnabled
        {
            get
            {
                return IsIddEnabledField;
            }
            set
            {
                IsIddEnabledField = value;
                // Same pattern as the other flagged nullable bools.
                IsIddEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsIddEnabledField;

        [XmlIgnore]
        public bool IsIddEnabledSpecified;

        /// <summary>
        /// The 'is-inline-compression-enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-inline-compression-enabled")]
        public bool? IsInlineCompressionEnabled
        {
            get
            {
                return IsInlineCompressionEnabledField;
            }
            set
            {
                IsInlineCompressionEnabledField = value;
                // Independent of IsCompressionEnabled; the two elements are emitted or omitted
                // separately.
                IsInlineCompressionEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsInlineCompressionEnabledField;

        [XmlIgnore]
        public bool IsInlineCompressionEnabledSpecified;

        /// <summary>
        /// The 'is-inline-dedupe-enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("is-inline-dedupe-enabled")]
        public bool? IsInlineDedupeEnabled
        {
            get
            {
                return IsInlineDedupeEnabledField;
            }
            set
            {
                IsInlineDedupeEnabledField = value;
                // Same HasValue-driven flag as the other inline setting.
                IsInlineDedupeEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsInlineDedupeEnabledField;

        [XmlIgnore]
        public bool IsInlineDedupeEnabledSpecified;

        /// <summary>
        /// The 'last-operation-begin-timestamp' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int32"/> value.</returns>
        [XmlElement("last-operation-begin-timestamp")]
        public object LastOperationBeginTimestamp
        {
            get
            {
                return LastOperationBeginTimestampField;
            }
            set
            {
                // Int32-tagged with a flag. Reading it back yields whatever object the helper
                // stored, not a typed int.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastOperationBeginTimestampField, out LastOperationBeginTimestampSpecified);
            }
        }
        
        private object LastOperationBeginTimestampField;

        /// <summary>
        /// Governs whether last-operation-begin-timestamp is serialized.
        /// </summary>
        [XmlIgnore]
        public bool LastOperationBeginTimestampSpecified;

        /// <summary>
        /// The 'last-operation-end-timestamp' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int32"/> value.</returns>
        [XmlElement("last-operation-end-timestamp")]
        public object LastOperationEndTimestamp
        {
            get
            {
                return LastOperationEndTimestampField;
            }
            set
            {
                // Same Int32 path as the begin timestamp. No ordering between begin and end is
                // checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastOperationEndTimestampField, out LastOperationEndTimestampSpecified);
            }
        }
        
        private object LastOperationEndTimestampField;

        /// <summary>
        /// Separate flag, so begin and end timestamps can be emitted independently.
        /// </summary>
        [XmlIgnore]
        public bool LastOperationEndTimestampSpecified;

        /// <summary>
        /// The 'last-operation-error' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("last-operation-error")]
        public object LastOperationError
        {
            get
            {
                return LastOperationErrorField;
            }
            set
            {
                // String path; a null result leaves last-operation-error out entirely.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastOperationErrorField);
            }
        }
        
        private object LastOperationErrorField;


        /// <summary>
        /// The 'last-operation-size-bytes' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Decimal"/> value.</returns>
        [XmlElement("last-operation-size-bytes")]
        public object LastOperationSizeBytes
        {
            get
            {
                return LastOperationSizeBytesField;
            }
            set
            {
                // Decimal-tagged like CheckpointTime and sets its flag in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LastOperationSizeBytesField, out LastOperationSizeBytesSpecified);
            }
        }
        
        private object LastOperationSizeBytesField;

        /// <summary>
        /// Governs whether last-operation-size-bytes is written.
        /// </summary>
        [XmlIgnore]
        public bool LastOperationSizeBytesSpecified;

        /// <summary>
        /// The 'last-operation-state' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("last-operation-state")]
        public object LastOperationState
        {
            get
            {
                return LastOperationStateField;
            }
            set
            {
                // String path with no flag, like the other state strings.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastOperationStateField);
            }
        }
        
        private object LastOperationStateField;


        /// <summary>
        /// The 'last-success-operation-begin-timestamp' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int32"/> value.</returns>
        [XmlElement("last-success-operation-begin-timestamp")]
        public object LastSuccessOperationBeginTimestamp
        {
            get
            {
                return LastSuccessOperationBeginTimestampField;
            }
            set
            {
                // Int32 path. It is stored separately from LastOperationBeginTimestamp, and
                // neither setter updates the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastSuccessOperationBeginTimestampField, out LastSuccessOperationBeginTimestampSpecified);
            }
        }
        
        private object LastSuccessOperationBeginTimestampField;

        [XmlIgnore]
        public bool LastSuccessOperationBeginTimestampSpecified;

        /// <summary>
        /// The 'last-success-operation-end-timestamp' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int32"/> value.</returns>
        [XmlElement("last-success-operation-end-timestamp")]
        public object LastSuccessOperationEndTimestamp
        {
            get
            {
                return LastSuccessOperationEndTimestampField;
            }
            set
            {
                // Same Int32 path with its own flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastSuccessOperationEndTimestampField, out LastSuccessOperationEndTimestampSpecified);
            }
        }
        
        private object LastSuccessOperationEndTimestampField;

        [XmlIgnore]
        public bool LastSuccessOperationEndTimestampSpecified;

        /// <summary>
        /// The 'logical-data' element.
        /// </summary>
        /// <returns>Returns a <see cref="DataONTAP.C.Types.Sis.SisLogicalData"/> value.</returns>
        [XmlElement("logical-data")]
        public SisLogicalData LogicalData
        {
            get
            {
                return LogicalDataField;
            }
            set
            {
                // Stored by reference, with no helper call and no flag, so later changes made
                // through the caller's SisLogicalData instance show up here. When it is non-null,
                // XmlSerializer writes a logical-data child using SisLogicalData's own element
                // mappings; when it is null, the element is omitted.
                LogicalDataField = value;
            }
        }
        
        private SisLogicalData LogicalDataField;


        /// <summary>
        /// The 'minimum-blocks-shared' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int64"/> value.</returns>
        [XmlElement("minimum-blocks-shared")]
        public object MinimumBlocksShared
        {
            get
            {
                return MinimumBlocksSharedField;
            }
            set
            {
                // Int64 path, writing value and flag together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MinimumBlocksSharedField, out MinimumBlocksSharedSpecified);
            }
        }
        
        private object MinimumBlocksSharedField;

        /// <summary>
        /// Governs whether minimum-blocks-shared is written.
        /// </summary>
        [XmlIgnore]
        public bool MinimumBlocksSharedSpecified;

        /// <summary>
        /// A <see cref="NcController"/> for processing ONTAP calls.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController
        {
            // XmlSerializer neither writes nor reads this property, so it does not survive a round
            // trip through XML and has to be assigned again on deserialized objects.
            get; set;
        }


        /// <summary>
        /// The 'path' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("path")]
        [Required]
        public object Path
        {
            get
            {
                return PathField;
            }
            set
            {
                // String path; as with AutoState, the Required mark is not enforced by this
                // setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
            }
        }
        
        private object PathField;


        /// <summary>
        /// The 'policy' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("policy")]
        public object Policy
        {
            get
            {
                return PolicyField;
            }
            set
            {
                // String path with no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyField);
            }
        }
        
        private object PolicyField;


        /// <summary>
        /// The 'progress' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("progress")]
        [Required]
        public object Progress
        {
            get
            {
                return ProgressField;
            }
            set
            {
                // Another Required String element; the setter accepts null like any other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProgressField);
            }
        }
        
        private object ProgressField;


        /// <summary>
        /// The 'queued-job-type' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("queued-job-type")]
        public object QueuedJobType
        {
            get
            {
                return QueuedJobTypeField;
            }
            set
            {
                // String path; a null result omits queued-job-type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QueuedJobTypeField);
            }
        }
        
        private object QueuedJobTypeField;


        /// <summary>
        /// The 'quick-check-fsize' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Decimal"/> value.</returns>
        [XmlElement("quick-check-fsize")]
        public object QuickCheckFsize
        {
            get
            {
                return QuickCheckFsizeField;
            }
            set
            {
                // Decimal-tagged, with its flag set in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out QuickCheckFsizeField, out QuickCheckFsizeSpecified);
            }
        }
        
        private object QuickCheckFsizeField;

        /// <summary>
        /// Governs whether quick-check-fsize is written.
        /// </summary>
        [XmlIgnore]
        public bool QuickCheckFsizeSpecified;

        /// <summary>
        /// The 'schedule' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("schedule")]
        public object Schedule
        {
            get
            {
                return ScheduleField;
            }
            set
            {
                // String path with no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScheduleField);
            }
        }
        
        private object ScheduleField;


        /// <summary>
        /// The 'stale-fingerprint-percentage' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int64"/> value.</returns>
        [XmlElement("stale-fingerprint-percentage")]
        public object StaleFingerprintPercentage
        {
            get
            {
                return StaleFingerprintPercentageField;
            }
            set
            {
                // Int64 path with a flag. No range is checked here even though the name suggests a
                // percentage.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StaleFingerprintPercentageField, out StaleFingerprintPercentageSpecified);
            }
        }
        
        private object StaleFingerprintPercentageField;

        /// <summary>
        /// Governs whether stale-fingerprint-percentage is written.
        /// </summary>
        [XmlIgnore]
        public bool StaleFingerprintPercentageSpecified;

        /// <summary>
        /// The 'state' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("state")]
        [Required]
        public object State
        {
            get
            {
                return StateField;
            }
            set
            {
                // Required String element; it is stored separately from Status.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
        
        private object StateField;


        /// <summary>
        /// The 'status' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("status")]
        [Required]
        public object Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                // String path; it has no link to State in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
        
        private object StatusField;


        /// <summary>
        /// The 'type' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("type")]
        public object Type
        {
            get
            {
                return TypeField;
            }
            set
            {
                // String path. The property name Type hides System.Type inside this class, so code
                // here that means the framework type has to qualify it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
        
        private object TypeField;


        /// <summary>
        /// The 'vserver' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                // String path; a null result omits vserver.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
        
        private object VserverField;
    }
}

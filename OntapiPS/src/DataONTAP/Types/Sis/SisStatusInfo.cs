using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.Sis
{
    /// <summary>
    /// Returns information about deduplication status.
    /// </summary>
    [XmlRoot(ElementName = "sis-status-info")]
    public class SisStatusInfo : GaldaLor.Ontapi.NaSerializable //sis-status-info
    {
        /// <summary>
        /// The setter keeps BlocksSkippedSharingSpecified in step with the value, so XmlSerializer
        /// writes "blocks-skipped-sharing" only when a value is held. Setting the flag by hand
        /// without a value can be undone by the next assignment.
        /// </summary>
        private Nullable<long> BlocksSkippedSharingField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool BlocksSkippedSharingSpecified;
        /// <summary>
        /// Number of shared blocks that are not being tracked
        /// </summary>
        [XmlElement("blocks-skipped-sharing")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> BlocksSkippedSharing //XMLClassMemberDecl
        {
            get
            {
                return BlocksSkippedSharingField;
            }
            set
            {
                this.BlocksSkippedSharingField = value;
                // Assigning null clears the flag, and the element is then left out of the XML
                // rather than written empty.
                this.BlocksSkippedSharingSpecified = (value != null);
            }
        }

        /// <summary>
        /// Sizes are decimal because the range reaches 1.8446744073709552E+19, which is beyond what
        /// a long can hold. A long stops at 9223372036854775807.
        /// </summary>
        private Nullable<decimal> ChangelogSizeField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool ChangelogSizeSpecified;
        /// <summary>
        /// File system space consumed by the change logs.This value is updated from time to time, so does not reflect the exact number of bytes presently being used.
        /// </summary>
        [XmlElement("changelog-size")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19d)]
        public Nullable<decimal> ChangelogSize //XMLPropDecl
        {
            get
            {
                return ChangelogSizeField;
            }
            set
            {
                this.ChangelogSizeField = value;
                this.ChangelogSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The range goes up to 4294967295 even though this is a percentage. The validator alone
        /// does not keep it at or below 100.
        /// </summary>
        private Nullable<long> ChangelogUsedPercentField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool ChangelogUsedPercentSpecified;
        /// <summary>
        /// Percentage of all the changelogs in volume that is being used. This is specified only when the fields &lt;is-constituent&gt; and &lt;changelog-size&gt; are not "None"
        /// </summary>
        [XmlElement("changelog-used-percent")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> ChangelogUsedPercent //XMLPropDecl
        {
            get
            {
                return ChangelogUsedPercentField;
            }
            set
            {
                this.ChangelogUsedPercentField = value;
                this.ChangelogUsedPercentSpecified = (value != null);
            }
        }

        /// <summary>
        /// String members carry no Specified flag. A null string is simply not written, so presence
        /// depends only on the reference.
        /// </summary>
        private string CheckpointOpTypeField;
        /// <summary>
        /// Operation for which the checkpoint existed
        /// </summary>
        [XmlElement("checkpoint-op-type")] //  0..1
        public string CheckpointOpType //XMLPropDecl
        {
            get
            {
                return CheckpointOpTypeField;
            }
            set
            {
                this.CheckpointOpTypeField = value;
            }
        }

        private string CheckpointProgressField;
        /// <summary>
        /// Textual progress indicator for the current checkpoint operation
        /// </summary>
        [XmlElement("checkpoint-progress")] //  0..1
        public string CheckpointProgress //XMLPropDecl
        {
            get
            {
                return CheckpointProgressField;
            }
            set
            {
                this.CheckpointProgressField = value;
            }
        }

        private string CheckpointStageField;
        /// <summary>
        /// Stage of quick check operation for which checkpoint exists
        /// </summary>
        [XmlElement("checkpoint-stage")] //  0..1
        public string CheckpointStage //XMLPropDecl
        {
            get
            {
                return CheckpointStageField;
            }
            set
            {
                this.CheckpointStageField = value;
            }
        }

        private string CheckpointSubStageField;
        /// <summary>
        /// Sub Stage of quick check operation for which checkpoint exists
        /// </summary>
        [XmlElement("checkpoint-sub-stage")] //  0..1
        public string CheckpointSubStage //XMLPropDecl
        {
            get
            {
                return CheckpointSubStageField;
            }
            set
            {
                this.CheckpointSubStageField = value;
            }
        }

        /// <summary>
        /// Seconds since 1970 are held as decimal, bounded by the signed 64-bit maximum. Turn them
        /// into a DateTime only after checking the range; for example 0 maps to the start of 1970
        /// UTC.
        /// </summary>
        private Nullable<decimal> CheckpointTimeField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool CheckpointTimeSpecified;
        /// <summary>
        /// Start time for operation for which checkpoint exists in seconds. This is the number of seconds since January 1, 1970 GMT
        /// </summary>
        [XmlElement("checkpoint-time")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18d)]
        public Nullable<decimal> CheckpointTime //XMLPropDecl
        {
            get
            {
                return CheckpointTimeField;
            }
            set
            {
                this.CheckpointTimeField = value;
                this.CheckpointTimeSpecified = (value != null);
            }
        }

        private Nullable<decimal> CompressionChangelogSizeField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool CompressionChangelogSizeSpecified;
        /// <summary>
        /// File system space consumed by compression change logs.This value is updated from time to time, so does not reflect the exact number of bytes presently being used.
        /// </summary>
        [XmlElement("compression-changelog-size")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19d)]
        public Nullable<decimal> CompressionChangelogSize //XMLPropDecl
        {
            get
            {
                return CompressionChangelogSizeField;
            }
            set
            {
                this.CompressionChangelogSizeField = value;
                this.CompressionChangelogSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Nullable bools keep three states: true, false, and absent. Absent means the flag was
        /// never set, and it is not the same as false.
        /// </summary>
        private Nullable<bool> IsCompressionEnabledField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool IsCompressionEnabledSpecified;
        /// <summary>
        /// Flag indicating if Post-process Compression is Enabled
        /// </summary>
        [XmlElement("is-compression-enabled")] //  0..1
        public Nullable<bool> IsCompressionEnabled //XMLPropDecl
        {
            get
            {
                return IsCompressionEnabledField;
            }
            set
            {
                this.IsCompressionEnabledField = value;
                this.IsCompressionEnabledSpecified = (value != null);
            }
        }

        private Nullable<bool> IsConstituentField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool IsConstituentSpecified;
        /// <summary>
        /// Flag indicating if path represents a constituent
        /// </summary>
        [XmlElement("is-constituent")] //  0..1
        public Nullable<bool> IsConstituent //XMLPropDecl
        {
            get
            {
                return IsConstituentField;
            }
            set
            {
                this.IsConstituentField = value;
                this.IsConstituentSpecified = (value != null);
            }
        }

        /// <summary>
        /// Read this only when IsConstituent is true; otherwise absence is expected.
        /// </summary>
        private Nullable<bool> IsContentAvailableField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool IsContentAvailableSpecified;
        /// <summary>
        /// Flag indicating if content file system is not available. Available only if &lt;is-constituent&gt; is set to true
        /// </summary>
        [XmlElement("is-content-available")] //  0..1
        public Nullable<bool> IsContentAvailable //XMLPropDecl
        {
            get
            {
                return IsContentAvailableField;
            }
            set
            {
                this.IsContentAvailableField = value;
                this.IsContentAvailableSpecified = (value != null);
            }
        }

        private Nullable<bool> IsIddEnabledField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool IsIddEnabledSpecified;
        /// <summary>
        /// Flag indicating if inode to data deduplication on write is enabled
        /// </summary>
        [XmlElement("is-idd-enabled")] //  0..1
        public Nullable<bool> IsIddEnabled //XMLPropDecl
        {
            get
            {
                return IsIddEnabledField;
            }
            set
            {
                this.IsIddEnabledField = value;
                this.IsIddEnabledSpecified = (value != null);
            }
        }

        private Nullable<bool> IsInlineCompressionEnabledField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool IsInlineCompressionEnabledSpecified;
        /// <summary>
        /// Flag indicating if inline compression is enabled
        /// </summary>
        [XmlElement("is-inline-compression-enabled")] //  0..1
        public Nullable<bool> IsInlineCompressionEnabled //XMLPropDecl
        {
            get
            {
                return IsInlineCompressionEnabledField;
            }
            set
            {
                this.IsInlineCompressionEnabledField = value;
                this.IsInlineCompressionEnabledSpecified = (value != null);
            }
        }

        private Nullable<decimal> LastOpBeginTimestampField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool LastOpBeginTimestampSpecified;
        /// <summary>
        /// Beginning timestamp for the last operation. This is in seconds. This is the number of seconds since January 1, 1970 GMT
        /// </summary>
        [XmlElement("last-op-begin-timestamp")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18d)]
        public Nullable<decimal> LastOpBeginTimestamp //XMLPropDecl
        {
            get
            {
                return LastOpBeginTimestampField;
            }
            set
            {
                this.LastOpBeginTimestampField = value;
                this.LastOpBeginTimestampSpecified = (value != null);
            }
        }

        private Nullable<decimal> LastOpEndTimestampField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool LastOpEndTimestampSpecified;
        /// <summary>
        /// End timestamp for the last operation. This is in seconds. This is the number of seconds since January 1, 1970 GMT
        /// </summary>
        [XmlElement("last-op-end-timestamp")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18d)]
        public Nullable<decimal> LastOpEndTimestamp //XMLPropDecl
        {
            get
            {
                return LastOpEndTimestampField;
            }
            set
            {
                this.LastOpEndTimestampField = value;
                this.LastOpEndTimestampSpecified = (value != null);
            }
        }

        private string LastOpErrorField;
        /// <summary>
        /// Error describing the cause for the last operation failure
        /// </summary>
        [XmlElement("last-op-error")] //  0..1
        public string LastOpError //XMLPropDecl
        {
            get
            {
                return LastOpErrorField;
            }
            set
            {
                this.LastOpErrorField = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this is a plain long with no Specified flag. It is always
        /// serialized, and a missing element reads back as 0, which cannot be told apart from a
        /// real zero.
        /// </summary>
        private long LastOpSizeField;
        /// <summary>
        /// Size of the last operation
        /// </summary>
        [XmlElement("last-op-size")] //  0..1
        public long LastOpSize //XMLPropDecl
        {
            get
            {
                return LastOpSizeField;
            }
            set
            {
                this.LastOpSizeField = value;
            }
        }

        private string LastOpStateField;
        /// <summary>
        /// State of the last operation
        /// </summary>
        [XmlElement("last-op-state")] //  0..1
        public string LastOpState //XMLPropDecl
        {
            get
            {
                return LastOpStateField;
            }
            set
            {
                this.LastOpStateField = value;
            }
        }

        /// <summary>
        /// These timestamps are int, capped at 2147483647 seconds. Code comparing them with the
        /// decimal LastOp timestamps must widen them first.
        /// </summary>
        private Nullable<int> LastSuccessOpBeginTimestampField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool LastSuccessOpBeginTimestampSpecified;
        /// <summary>
        /// Beginning timestamp for last successful operation. This is in seconds. This is the number of seconds since January 1, 1970 GMT
        /// </summary>
        [XmlElement("last-success-op-begin-timestamp")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public Nullable<int> LastSuccessOpBeginTimestamp //XMLPropDecl
        {
            get
            {
                return LastSuccessOpBeginTimestampField;
            }
            set
            {
                this.LastSuccessOpBeginTimestampField = value;
                this.LastSuccessOpBeginTimestampSpecified = (value != null);
            }
        }

        /// <summary>
        /// Same int range as the begin timestamp, so subtracting begin from end stays within int
        /// when both are in range.
        /// </summary>
        private Nullable<int> LastSuccessOpEndTimestampField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool LastSuccessOpEndTimestampSpecified;
        /// <summary>
        /// End timestamp for last last successful operation. This is in seconds. This is the number of seconds since January 1, 1970 GMT
        /// </summary>
        [XmlElement("last-success-op-end-timestamp")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public Nullable<int> LastSuccessOpEndTimestamp //XMLPropDecl
        {
            get
            {
                return LastSuccessOpEndTimestampField;
            }
            set
            {
                this.LastSuccessOpEndTimestampField = value;
                this.LastSuccessOpEndTimestampSpecified = (value != null);
            }
        }

        /// <summary>
        /// LogicalDataSize is reported against this limit. Both are byte counts in the same decimal
        /// range, so dividing size by limit gives the share in use once the limit is non-zero.
        /// </summary>
        private Nullable<decimal> LogicalDataLimitField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool LogicalDataLimitSpecified;
        /// <summary>
        /// Max amount of client data, in bytes, that may be sis-enabled on this volume. This represents the upper limit of the volume capacity
        /// </summary>
        [XmlElement("logical-data-limit")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18d)]
        public Nullable<decimal> LogicalDataLimit //XMLPropDecl
        {
            get
            {
                return LogicalDataLimitField;
            }
            set
            {
                this.LogicalDataLimitField = value;
                this.LogicalDataLimitSpecified = (value != null);
            }
        }

        private Nullable<decimal> LogicalDataSizeField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool LogicalDataSizeSpecified;
        /// <summary>
        /// Amount of data in the volume(s), in bytes, currently under sis. This represents the amount of data in the volume that is under sis. The value increases/decreases as the amount of data in the volume that is under sis increases/decreases
        /// </summary>
        [XmlElement("logical-data-size")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18d)]
        public Nullable<decimal> LogicalDataSize //XMLPropDecl
        {
            get
            {
                return LogicalDataSizeField;
            }
            set
            {
                this.LogicalDataSizeField = value;
                this.LogicalDataSizeSpecified = (value != null);
            }
        }

        private Nullable<long> MinimumBlocksSharedField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool MinimumBlocksSharedSpecified;
        /// <summary>
        /// Current sis configuration knob setting
        /// </summary>
        [XmlElement("minimum-blocks-shared")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> MinimumBlocksShared //XMLPropDecl
        {
            get
            {
                return MinimumBlocksSharedField;
            }
            set
            {
                this.MinimumBlocksSharedField = value;
                this.MinimumBlocksSharedSpecified = (value != null);
            }
        }

        private string PathField;
        /// <summary>
        /// Volume path name
        /// </summary>
        [XmlElement("path")] //  0..1
        public string Path //XMLPropDecl
        {
            get
            {
                return PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        private string PolicyField;
        /// <summary>
        /// Policy to run scheduled sis operations
        /// </summary>
        [XmlElement("policy")] //  0..1
        public string Policy //XMLPropDecl
        {
            get
            {
                return PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }

        private string ProgressField;
        /// <summary>
        /// Textual progress indicator for the current sis operation
        /// </summary>
        [XmlElement("progress")] //  0..1
        public string Progress //XMLPropDecl
        {
            get
            {
                return ProgressField;
            }
            set
            {
                this.ProgressField = value;
            }
        }

        private string QueuedJobTypeField;
        /// <summary>
        /// For a sis operation pending in queue, indicates the type of the next operation to be executed
        /// </summary>
        [XmlElement("queued-job-type")] //  0..1
        public string QueuedJobType //XMLPropDecl
        {
            get
            {
                return QueuedJobTypeField;
            }
            set
            {
                this.QueuedJobTypeField = value;
            }
        }

        /// <summary>
        /// Per the element text, this appears only when IsConstituent is true and State is active.
        /// Expect it to be null otherwise.
        /// </summary>
        private Nullable<decimal> QuickCheckFsizeField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool QuickCheckFsizeSpecified;
        /// <summary>
        /// File system space reservation for quick check operation. This value is updated from time to time, so does not reflect the exact number of bytes presently being used. This value is displayed only when &lt;is-constituent&gt; field is true and &lt;state&gt; is active.
        /// </summary>
        [XmlElement("quick-check-fsize")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19d)]
        public Nullable<decimal> QuickCheckFsize //XMLPropDecl
        {
            get
            {
                return QuickCheckFsizeField;
            }
            set
            {
                this.QuickCheckFsizeField = value;
                this.QuickCheckFsizeSpecified = (value != null);
            }
        }

        private string ScheduleField;
        /// <summary>
        /// Sis job schedule if one has been configured
        /// </summary>
        [XmlElement("schedule")] //  0..1
        public string Schedule //XMLPropDecl
        {
            get
            {
                return ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        /// <summary>
        /// Like ChangelogUsedPercent, this is bounded only to the unsigned 32-bit range, not to
        /// 100.
        /// </summary>
        private Nullable<long> StaleFingerprintPercentageField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool StaleFingerprintPercentageSpecified;
        /// <summary>
        /// Percentage of fingerprints that are stale. This is specified only when fields &lt;is-constituent&gt; and &lt;changelog-size&gt; are not "None"
        /// </summary>
        [XmlElement("stale-fingerprint-percentage")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> StaleFingerprintPercentage //XMLPropDecl
        {
            get
            {
                return StaleFingerprintPercentageField;
            }
            set
            {
                this.StaleFingerprintPercentageField = value;
                this.StaleFingerprintPercentageSpecified = (value != null);
            }
        }

        /// <summary>
        /// The values are kept as raw strings and not mapped to an enum. Compare them as text, and
        /// expect values beyond the ones listed.
        /// </summary>
        private string StateField;
        /// <summary>
        /// Sis status, which can be one of the following: enabled, disabled
        /// </summary>
        [XmlElement("state")] //  0..1
        public string State //XMLPropDecl
        {
            get
            {
                return StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        private string StatusField;
        /// <summary>
        /// File system status, which can be one of the following: active, idle, pending, queued, quiesced or undoing
        /// </summary>
        [XmlElement("status")] //  0..1
        public string Status //XMLPropDecl
        {
            get
            {
                return StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        private string TypeField;
        /// <summary>
        /// Sis volume type, which can be one of the following: REGULAR, DATA_PROTECTION
        /// </summary>
        [XmlElement("type")] //  0..1
        public string Type //XMLPropDecl
        {
            get
            {
                return TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        private Nullable<decimal> VaultTransferLogSizeField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool VaultTransferLogSizeSpecified;
        /// <summary>
        /// File system space consumed by vault(SnapVault/Qtree SnapMirror) change logs. This value is updated from time to time, so does not reflect the exact number of bytes presently being used.
        /// </summary>
        [XmlElement("vault-transfer-log-size")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19d)]
        public Nullable<decimal> VaultTransferLogSize //XMLPropDecl
        {
            get
            {
                return VaultTransferLogSizeField;
            }
            set
            {
                this.VaultTransferLogSizeField = value;
                this.VaultTransferLogSizeSpecified = (value != null);
            }
        }

        private string VserverField;
        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElement("vserver")] //  0..1
        public string Vserver //XMLPropDecl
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
}

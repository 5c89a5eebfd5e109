namespace DataONTAP.Types.Sis
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Holds information about a compressing deduplicated volume. Use the cmode
    ///filer API "system-get-ontapi-version" to determine the connected filer's version. If it is
    ///greater than or equal to 1.1 then system-get-ontapi-version returns information about all
    ///volumes. Otherwise it only returns information about a single specified volume.
    ///   Used by the cmode filer API 'sis-status'. Reads Write
    /// </summary>
    [XmlRootAttribute("dense-status")]
    public class DenseStatus : NaSerializable
    {
        private string StatusField;
        
        private LogicalData LogicalDataField;
        
        private string StateField;
        
        private string PathField;
        
        /// <summary>
        /// Progress as an absolute percentage. Could be '--' if progress cannot be
        ///determined.
        /// </summary>
        private string ProgressField;
        
        /// <summary>
        /// The type of the job in the queue. Could be '--'.
        /// </summary>
        private string QueuedJobTypeField;
        
        /// <summary>
        /// The amount of logical data in the idd checkpoint file that is used for holding
        ///information about the operation's progress.
        /// </summary>
        private Nullable<decimal> CheckpointTimeField;
        
        /// <summary>
        /// Type of the checkpoint operation. Could be 'idle' if no operation is active.
        /// </summary>
        private string CheckpointOpTypeField;
        
        /// <summary>
        /// The amount of data in the changelog as a percentage of the maximum configured
        ///changelog size.
        /// </summary>
        private Nullable<int> ChangelogUsedPercentField;
        
        /// <summary>
        /// The minimum number of data blocks that must be shared in order for the
        ///deduplication software to share the blocks.
        /// </summary>
        private Nullable<long> MinimumBlocksSharedField;
        
        /// <summary>
        /// Indicates whether data compression for data deduplication operations is enabled
        ///for the queried volume.
        /// </summary>
        private Nullable<bool> IsCompressionEnabledField;
        
        /// <summary>
        /// The time of the last operation's completion in Unix time (seconds since January 1,
        ///1970).
        ///  Could be 0 if no operation has been performed.
        /// </summary>
        private Nullable<int> LastOperationEndTimestampField;
        
        /// <summary>
        /// The number of blocks that contain identical data but were not deduplicated
        ///because they exceed the deduplication block-sharing limit per block.
        /// </summary>
        private Nullable<long> BlocksSkippedSharingField;
        
        /// <summary>
        /// The time of the last successful operation's (either all-phase scan or checkpoint)
        ///completion in Unix time (seconds since January 1, 1970).
        ///  Could be 0 if no operation has been
        ///performed.
        /// </summary>
        private Nullable<int> LastSuccessOperationEndTimestampField;
        
        /// <summary>
        /// The state of the last scanning operation. Could be idle, active or pending.
        /// </summary>
        private string LastOperationStateField;
        
        /// <summary>
        /// File system size used during the last successful file system check. Could be 0 if
        ///a quickcheck operation was never performed.
        /// </summary>
        private Nullable<decimal> QuickCheckFsizeField;
        
        /// <summary>
        /// The size of data processed in the last operation. If it is not known in bytes, a
        ///string representation is given.
        /// </summary>
        private string LastOperationSizeField;
        
        /// <summary>
        /// The error of the last scanning operation. Usually it is '---.' , but if the last
        ///operation failed, it gives the error.
        /// </summary>
        private string LastOperationErrorField;
        
        /// <summary>
        /// The beginning timestamp of the last successful operation in Unix time (seconds
        ///since January 1, 1970).
        ///  Could be 0 if no operation has been performed.
        /// </summary>
        private Nullable<int> LastSuccessOperationBeginTimestampField;
        
        /// <summary>
        /// The beginning timestamp of the last operation in Unix time (seconds since January
        ///1, 1970).
        ///  Could be 0 if no operation has been performed.
        /// </summary>
        private Nullable<int> LastOperationBeginTimestampField;
        
        /// <summary>
        /// Indicates whether the Inline Data Deduplication feature is enabled for the
        ///queried volume.
        /// </summary>
        private Nullable<bool> IsIddEnabledField;
        
        /// <summary>
        /// The size of data processed in the last operation in bytes.
        /// </summary>
        private Nullable<decimal> LastOperationSizeBytesField;
        
        /// <summary>
        /// Schedule associated to the specified path. Could be '-' if no schedule is set.
        /// </summary>
        private string ScheduleField;
        
        /// <summary>
        /// The type of the last scanning operation. if IDD is enabled it could be
        ///'quick-scan','all-phase-scan'. otherwise it could be 'scan' or 'startup-scan'
        /// </summary>
        private string TypeField;
        
        /// <summary>
        /// Whether data compression in inline mode for data deduplication operation is
        ///enabled for the queried volume.
        /// </summary>
        private Nullable<bool> IsInlineCompressionEnabledField;
        
        /// <summary>
        /// Progress of checkpoint as absolute percentage. Could be '--' if progress cannot be
        ///determined.
        /// </summary>
        private string CheckpointProgressField;
        
        /// <summary>
        /// Type of the operation in the Checkpoint. It could be 'idle' if no operation is
        ///active.
        /// </summary>
        private string CheckpointStageField;
        
        /// <summary>
        /// Type of the operation in a Checkpoint when started with -s option. It could be
        ///'phase1', phase2, phase3, phase 4 or phase5.
        /// </summary>
        private string CheckpointSubStageField;
        
        /// <summary>
        /// The amount of logical data where new fingerprints must be calculated because of a
        ///failed signature check.
        /// </summary>
        private Nullable<int> StaleFingerprintPercentageField;
        
        /// <summary>
        /// Returns the status text, or the default text when no status is set.
        /// </summary>
        public override string ToString()
        {
            // Falls back to the base text when Status is null or empty, so an unset status never
            // yields a blank display string.
            return (string.IsNullOrEmpty(this.Status) ? base.ToString() : this.Status);
        }
        
        /// <summary>
        /// Whether DenseStatus.BlocksSkippedSharing is specified. Type xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BlocksSkippedSharingSpecified;
        
        /// <summary>
        /// The number of blocks that contain identical data but were not deduplicated
        ///because they exceed the deduplication block-sharing limit per block.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..4294967295]
        /// </summary>
        [Range(0L, 4294967295L)]
        [XmlElementAttribute("blocks-skipped-sharing")]
        public Nullable<long> BlocksSkippedSharing
        {
            get
            {
                return this.BlocksSkippedSharingField;
            }
            set
            {
                this.BlocksSkippedSharingField = value;
                // The flag follows the value, so assigning null clears it and the element is left
                // out of the serialized output.
                this.BlocksSkippedSharingSpecified = (this.BlocksSkippedSharingField != null);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.ChangelogUsedPercent is specified. Type xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ChangelogUsedPercentSpecified;
        
        /// <summary>
        /// The amount of data in the changelog as a percentage of the maximum configured
        ///changelog size.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..4294967295]
        /// </summary>
        [Range(0L, 4294967295L)]
        [XmlElementAttribute("changelog-used-percent")]
        public Nullable<int> ChangelogUsedPercent
        {
            get
            {
                return this.ChangelogUsedPercentField;
            }
            set
            {
                this.ChangelogUsedPercentField = value;
                // Assigning null clears the flag; the element is written only while a value is
                // held.
                this.ChangelogUsedPercentSpecified = (this.ChangelogUsedPercentField != null);
            }
        }
        
        /// <summary>
        /// Type of the checkpoint operation. Could be 'idle' if no operation is active.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("checkpoint-op-type")]
        public string CheckpointOpType
        {
            get
            {
                return this.CheckpointOpTypeField;
            }
            set
            {
                this.CheckpointOpTypeField = value;
            }
        }
        
        /// <summary>
        /// Progress of checkpoint as absolute percentage. Could be '--' if progress cannot be
        ///determined.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("checkpoint-progress")]
        public string CheckpointProgress
        {
            get
            {
                return this.CheckpointProgressField;
            }
            set
            {
                this.CheckpointProgressField = value;
            }
        }
        
        /// <summary>
        /// Type of the operation in the Checkpoint. It could be 'idle' if no operation is
        ///active.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("checkpoint-stage")]
        public string CheckpointStage
        {
            get
            {
                return this.CheckpointStageField;
            }
            set
            {
                this.CheckpointStageField = value;
            }
        }
        
        /// <summary>
        /// Type of the operation in a Checkpoint when started with -s option. It could be
        ///'phase1', phase2, phase3, phase 4 or phase5.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("checkpoint-sub-stage")]
        public string CheckpointSubStage
        {
            get
            {
                return this.CheckpointSubStageField;
            }
            set
            {
                this.CheckpointSubStageField = value;
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.CheckpointTime is specified. Type xsd:unsignedLong.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool CheckpointTimeSpecified;
        
        /// <summary>
        /// The amount of logical data in the idd checkpoint file that is used for holding
        ///information about the operation's progress. This value is measued in bytes.
        ///  
        ///  Type: [unsignedLong]   Required: [false]   Range: [0..9223372036854775807]
        /// </summary>
        [XmlIgnoreAttribute()]
        public Nullable<System.DateTime> CheckpointTimeDT
        {
            // Read-only from outside; its only writer is the CheckpointTime setter, so it is null
            // until that setter runs.
            get;
            private set;
        }
        
        /// <summary>
        /// The range is stated in double, so values near the top of the range are checked against a
        /// rounded bound, not an exact one.
        /// </summary>
        [Range(0d, 9223372036854775807d)]
        [XmlElementAttribute("checkpoint-time")]
        public Nullable<decimal> CheckpointTime
        {
            get
            {
                return this.CheckpointTimeField;
            }
            set
            {
                this.CheckpointTimeField = value;
                // Unlike the other optional members, this flag is set to true even when null is
                // assigned, so a cleared value still counts as specified.
                this.CheckpointTimeSpecified = true;
                // Runs on every assignment, so CheckpointTimeDT always mirrors the last value set,
                // including null; it has a private setter and cannot be set on its own.
                this.CheckpointTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.IsCompressionEnabled is specified. Type xsd:boolean.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsCompressionEnabledSpecified;
        
        /// <summary>
        /// Indicates whether data compression for data deduplication operations is enabled
        ///for the queried volume.
        ///  
        ///  Type: [boolean]   Required: [false]
        /// </summary>
        [XmlElementAttribute("is-compression-enabled")]
        public Nullable<bool> IsCompressionEnabled
        {
            get
            {
                return this.IsCompressionEnabledField;
            }
            set
            {
                this.IsCompressionEnabledField = value;
                this.IsCompressionEnabledSpecified = (this.IsCompressionEnabledField != null);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.IsIddEnabled is specified. Type xsd:boolean.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsIddEnabledSpecified;
        
        /// <summary>
        /// Indicates whether the Inline Data Deduplication feature is enabled for the
        ///queried volume.
        ///  
        ///  Type: [boolean]   Required: [false]
        /// </summary>
        [XmlElementAttribute("is-idd-enabled")]
        public Nullable<bool> IsIddEnabled
        {
            get
            {
                return this.IsIddEnabledField;
            }
            set
            {
                this.IsIddEnabledField = value;
                this.IsIddEnabledSpecified = (this.IsIddEnabledField != null);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.IsInlineCompressionEnabled is specified. Type xsd:boolean.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsInlineCompressionEnabledSpecified;
        
        /// <summary>
        /// Whether data compression in inline mode for data deduplication operation is
        ///enabled for the queried volume.
        ///  
        ///  Type: [boolean]   Required: [false]
        /// </summary>
        [XmlElementAttribute("is-inline-compression-enabled")]
        public Nullable<bool> IsInlineCompressionEnabled
        {
            get
            {
                return this.IsInlineCompressionEnabledField;
            }
            set
            {
                this.IsInlineCompressionEnabledField = value;
                this.IsInlineCompressionEnabledSpecified = (this.IsInlineCompressionEnabledField != null);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.LastOperationBeginTimestamp is specified. Type xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LastOperationBeginTimestampSpecified;
        
        /// <summary>
        /// The beginning timestamp of the last operation in Unix time (seconds since January
        ///1, 1970).
        ///  Could be 0 if no operation has been performed.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..2147483647]
        /// </summary>
        [XmlIgnoreAttribute()]
        public Nullable<System.DateTime> LastOperationBeginTimestampDT
        {
            // Only the LastOperationBeginTimestamp setter writes this, so the two cannot drift
            // apart.
            get;
            private set;
        }
        
        /// <summary>
        /// The bound stops at the int maximum because the backing type is int, even though the wire
        /// type is unsignedInt.
        /// </summary>
        [Range(0L, 2147483647L)]
        [XmlElementAttribute("last-operation-begin-timestamp")]
        public Nullable<int> LastOperationBeginTimestamp
        {
            get
            {
                return this.LastOperationBeginTimestampField;
            }
            set
            {
                this.LastOperationBeginTimestampField = value;
                // Set to true even for null, so clearing the timestamp leaves it marked as
                // specified.
                this.LastOperationBeginTimestampSpecified = true;
                // The int is widened to long before conversion; a null input is passed through as
                // a null long.
                this.LastOperationBeginTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.LastOperationEndTimestamp is specified. Type xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LastOperationEndTimestampSpecified;
        
        /// <summary>
        /// The time of the last operation's completion in Unix time (seconds since January 1,
        ///1970).
        ///  Could be 0 if no operation has been performed.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..2147483647]
        /// </summary>
        [XmlIgnoreAttribute()]
        public Nullable<System.DateTime> LastOperationEndTimestampDT
        {
            // Only the LastOperationEndTimestamp setter writes this, so the date always matches
            // the raw seconds.
            get;
            private set;
        }
        
        /// <summary>
        /// Capped at the int maximum to match the int backing type, narrower than the unsignedInt
        /// wire type.
        /// </summary>
        [Range(0L, 2147483647L)]
        [XmlElementAttribute("last-operation-end-timestamp")]
        public Nullable<int> LastOperationEndTimestamp
        {
            get
            {
                return this.LastOperationEndTimestampField;
            }
            set
            {
                this.LastOperationEndTimestampField = value;
                // Set to true even for null, unlike the null-tracking flags on the other optional
                // members.
                this.LastOperationEndTimestampSpecified = true;
                // Widened to long before conversion; a stored 0 still passes through the same
                // conversion as any other value.
                this.LastOperationEndTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// The error of the last scanning operation. Usually it is '---.' , but if the last
        ///operation failed, it gives the error.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("last-operation-error")]
        public string LastOperationError
        {
            get
            {
                return this.LastOperationErrorField;
            }
            set
            {
                this.LastOperationErrorField = value;
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.LastOperationSizeBytes is specified. Type xsd:unsignedLong.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LastOperationSizeBytesSpecified;
        
        /// <summary>
        /// The size of data processed in the last operation in bytes.
        ///  
        ///  Type: [unsignedLong]   Required: [false]   Range: [0..9223372036854775807]
        /// </summary>
        [Range(0d, 9223372036854775807d)]
        [XmlElementAttribute("last-operation-size-bytes")]
        public Nullable<decimal> LastOperationSizeBytes
        {
            // Holds the byte count as a decimal, so values up to the stated maximum fit without
            // overflow.
            get
            {
                return this.LastOperationSizeBytesField;
            }
            set
            {
                this.LastOperationSizeBytesField = value;
                // Assigning null clears the flag and drops the element from output.
                this.LastOperationSizeBytesSpecified = (this.LastOperationSizeBytesField != null);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.LastOperationSize is specified. Type xsd:string.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LastOperationSizeSpecified;
        
        /// <summary>
        /// The size of data processed in the last operation. If it is not known in bytes, a
        ///string representation is given.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("last-operation-size")]
        public string LastOperationSize
        {
            get
            {
                return this.LastOperationSizeField;
            }
            set
            {
                this.LastOperationSizeField = value;
                // The flag tracks null only, so an empty string still counts as specified and is
                // written.
                this.LastOperationSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The state of the last scanning operation. Could be idle, active or pending.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("last-operation-state")]
        public string LastOperationState
        {
            get
            {
                return this.LastOperationStateField;
            }
            set
            {
                this.LastOperationStateField = value;
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.LastSuccessOperationBeginTimestamp is specified. Type
        ///xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LastSuccessOperationBeginTimestampSpecified;
        
        /// <summary>
        /// The beginning timestamp of the last successful operation in Unix time (seconds
        ///since January 1, 1970).
        ///  Could be 0 if no operation has been performed.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..2147483647]
        /// </summary>
        [Range(0L, 2147483647L)]
        [XmlElementAttribute("last-success-operation-begin-timestamp")]
        public Nullable<int> LastSuccessOperationBeginTimestamp
        {
            get
            {
                return this.LastSuccessOperationBeginTimestampField;
            }
            set
            {
                this.LastSuccessOperationBeginTimestampField = value;
                // Assigning null clears the flag; unlike the last-operation timestamps, this
                // member keeps no derived date.
                this.LastSuccessOperationBeginTimestampSpecified = (this.LastSuccessOperationBeginTimestampField != null);
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.LastSuccessOperationEndTimestamp is specified. Type xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LastSuccessOperationEndTimestampSpecified;
        
        /// <summary>
        /// The time of the last successful operation's (either all-phase scan or checkpoint)
        ///completion in Unix time (seconds since January 1, 1970).
        ///  Could be 0 if no operation has been
        ///performed.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..2147483647]
        /// </summary>
        [Range(0L, 2147483647L)]
        [XmlElementAttribute("last-success-operation-end-timestamp")]
        public Nullable<int> LastSuccessOperationEndTimestamp
        {
            get
            {
                return this.LastSuccessOperationEndTimestampField;
            }
            set
            {
                this.LastSuccessOperationEndTimestampField = value;
                // Assigning null clears the flag; no date conversion is done for this timestamp.
                this.LastSuccessOperationEndTimestampSpecified = (this.LastSuccessOperationEndTimestampField != null);
            }
        }
        
        /// <summary>
        /// Type information.
        ///  Required: [false]
        /// </summary>
        [XmlElementAttribute("logical-data")]
        public LogicalData LogicalData
        {
            get
            {
                return this.LogicalDataField;
            }
            set
            {
                this.LogicalDataField = value;
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.MinimumBlocksShared is specified. Type xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MinimumBlocksSharedSpecified;
        
        /// <summary>
        /// The minimum number of data blocks that must be shared in order for the
        ///deduplication software to share the blocks.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..4294967295]
        /// </summary>
        [Range(0L, 4294967295L)]
        [XmlElementAttribute("minimum-blocks-shared")]
        public Nullable<long> MinimumBlocksShared
        {
            get
            {
                return this.MinimumBlocksSharedField;
            }
            set
            {
                this.MinimumBlocksSharedField = value;
                // Assigning null clears the flag so the element is omitted.
                this.MinimumBlocksSharedSpecified = (this.MinimumBlocksSharedField != null);
            }
        }
        
        /// <summary>
        /// Path of the flexible volume.
        ///  
        ///  Type: [string]   Required: [true]
        /// </summary>
        [XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            // Marked Required, so validation rejects a null path.
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Progress as an absolute percentage. Could be '--' if progress cannot be
        ///determined.
        ///  
        ///  Type: [string]   Required: [true]
        /// </summary>
        [XmlElementAttribute("progress")]
        [Required]
        public string Progress
        {
            // Marked Required; the value is free text such as '--' and is not parsed as a number.
            get
            {
                return this.ProgressField;
            }
            set
            {
                this.ProgressField = value;
            }
        }
        
        /// <summary>
        /// The type of the job in the queue. Could be '--'.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("queued-job-type")]
        public string QueuedJobType
        {
            get
            {
                return this.QueuedJobTypeField;
            }
            set
            {
                this.QueuedJobTypeField = value;
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.QuickCheckFsize is specified. Type xsd:unsignedLong.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool QuickCheckFsizeSpecified;
        
        /// <summary>
        /// File system size used during the last successful file system check. Could be 0 if
        ///a quickcheck operation was never performed.
        ///  
        ///  Type: [unsignedLong]   Required: [false]   Range: [0..18446744073709551615]
        /// </summary>
        [Range(0d, 18446744073709551615d)]
        [XmlElementAttribute("quick-check-fsize")]
        public Nullable<decimal> QuickCheckFsize
        {
            // Up to the unsignedLong maximum, which is why the backing type is decimal and not
            // long.
            get
            {
                return this.QuickCheckFsizeField;
            }
            set
            {
                this.QuickCheckFsizeField = value;
                // Assigning null clears the flag; a 0 value is still specified and written.
                this.QuickCheckFsizeSpecified = (this.QuickCheckFsizeField != null);
            }
        }
        
        /// <summary>
        /// Schedule associated to the specified path. Could be '-' if no schedule is set.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }
        
        /// <summary>
        /// Whether DenseStatus.StaleFingerprintPercentage is specified. Type xsd:unsignedInt.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool StaleFingerprintPercentageSpecified;
        
        /// <summary>
        /// The amount of logical data where new fingerprints must be calculated because of a
        ///failed signature check.
        ///  
        ///  Type: [unsignedInt]   Required: [false]   Range: [0..4294967295]
        /// </summary>
        [Range(0L, 4294967295L)]
        [XmlElementAttribute("stale-fingerprint-percentage")]
        public Nullable<int> StaleFingerprintPercentage
        {
            get
            {
                return this.StaleFingerprintPercentageField;
            }
            set
            {
                this.StaleFingerprintPercentageField = value;
                // Assigning null clears the flag so the element is omitted.
                this.StaleFingerprintPercentageSpecified = (this.StaleFingerprintPercentageField != null);
            }
        }
        
        /// <summary>
        /// State of the volume. Could be enabled or disabled.
        ///  
        ///  Type: [string]   Required: [true]
        /// </summary>
        [XmlElementAttribute("state")]
        [Required]
        public string State
        {
            // Marked Required, so validation rejects a null state.
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
        
        /// <summary>
        /// A user-friendly descriptive string. This could include display of progress, such
        ///as 'Idle', 'Active 20 %(10 % Done) identifying duplicates', 'Active 0 %(10 % Done)
        ///sorting saved blocks'.
        ///  
        ///  Type: [string]   Required: [true]
        /// </summary>
        [XmlElementAttribute("status")]
        [Required]
        public string Status
        {
            // Marked Required; ToString also returns this when it is non-empty.
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        /// <summary>
        /// The type of the last scanning operation. if IDD is enabled it could be
        ///'quick-scan','all-phase-scan'. otherwise it could be 'scan' or 'startup-scan'
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}

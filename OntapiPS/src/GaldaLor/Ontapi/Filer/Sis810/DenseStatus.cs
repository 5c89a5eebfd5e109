using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Sis810{
	using System = global::System;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4952")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("logical-data", Namespace="", IsNullable=false)]
    public partial class LogicalData: NaSerializable {
        private SisLogicalData SisLogicalDataField;
        [System.Xml.Serialization.XmlElementAttribute("sis-logical-data")]
        public SisLogicalData SisLogicalData
        {
            get { return SisLogicalDataField; }
            set { SisLogicalDataField = value; }
        }

    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4952")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("dense-status", Namespace="", IsNullable=false)]
	
	public partial class DenseStatus: NaSerializable {

        private long? BlocksSkippedSharingField;

        [XmlIgnore()]
        public bool BlocksSkippedSharingSpecified;

        private int? ChangelogUsedPercentField;

        [XmlIgnore()]
        public bool ChangelogUsedPercentSpecified;

        private string CheckpointOpTypeField;

        private string CheckpointProgressField;

        private string CheckpointStageField;

        private string CheckpointSubStageField;

        private decimal? CheckpointTimeField;

        [XmlIgnore()]
        public bool CheckpointTimeSpecified;

        private bool? IsCompressionEnabledField;

        [XmlIgnore()]
        public bool IsCompressionEnabledSpecified;

        private bool? IsInlineCompressionEnabledField;

        [XmlIgnore()]
        public bool IsInlineCompressionEnabledSpecified;

        private int? LastOperationBeginTimestampField;

        [XmlIgnore()]
        public bool LastOperationBeginTimestampSpecified;

        private int? LastOperationEndTimestampField;

        [XmlIgnore()]
        public bool LastOperationEndTimestampSpecified;

        private string LastOperationErrorField;

        private string LastOperationSizeField;

        private decimal? LastOperationSizeBytesField;

        [XmlIgnore()]
        public bool LastOperationSizeBytesSpecified;

        private string LastOperationStateField;

        private int? LastSuccessOperationBeginTimestampField;

        [XmlIgnore()]
        public bool LastSuccessOperationBeginTimestampSpecified;

        private int? LastSuccessOperationEndTimestampField;

        [XmlIgnore()]
        public bool LastSuccessOperationEndTimestampSpecified;

        private LogicalData LogicalDataField;

        private long? MinimumBlocksSharedField;

        [XmlIgnore()]
        public bool MinimumBlocksSharedSpecified;

        private string PathField;

        private string ProgressField;

        private string QueuedJobTypeField;

        private string ScheduleField;

        private int? StaleFingerprintPercentageField;

        [XmlIgnore()]
        public bool StaleFingerprintPercentageSpecified;

        private string StateField;


        private string StatusField;


        private string TypeField;


        [System.Xml.Serialization.XmlElementAttribute("blocks-skipped-sharing", IsNullable=true)]
        [Range(0, 4294967295)]
        public long? BlocksSkippedSharing {
            get {
                return this.BlocksSkippedSharingField;
            }
            set {
                this.BlocksSkippedSharingField = value;
                this.BlocksSkippedSharingSpecified = (value != null);
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute("changelog-used-percent", IsNullable=true)]
        [Range(0, 100)]
        public int? ChangelogUsedPercent {
            get {
                return this.ChangelogUsedPercentField;
            }
            set {
                this.ChangelogUsedPercentField = value;
                this.ChangelogUsedPercentSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("checkpoint-op-type")]

        public string CheckpointOpType
        {

            get {

                return this.CheckpointOpTypeField;

            }

            set {

                this.CheckpointOpTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("checkpoint-progress")]

        public string CheckpointProgress {

            get {

                return this.CheckpointProgressField;

            }

            set {

                this.CheckpointProgressField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("checkpoint-stage")]

        public string CheckpointStage {

            get {

                return this.CheckpointStageField;

            }

            set {

                this.CheckpointStageField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("checkpoint-sub-stage")]

        public string CheckpointSubStage {

            get {

                return this.CheckpointSubStageField;

            }

            set {

                this.CheckpointSubStageField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("checkpoint-time", IsNullable=true)]
        [Range(0, 9223372036854775807d)]
        public decimal? CheckpointTime {
            get {
                return this.CheckpointTimeField;
            }
            set {
                this.CheckpointTimeField = value;
                this.CheckpointTimeSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("is-compression-enabled", IsNullable=true)]
        public bool? IsCompressionEnabled {
            get {
                return this.IsCompressionEnabledField;
            }
            set {
                this.IsCompressionEnabledField = value;
                this.IsCompressionEnabledSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("is-inline-compression-enabled", IsNullable=true)]
        public bool? IsInlineCompressionEnabled {
            get {
                return this.IsInlineCompressionEnabledField;
            }
            set {
                this.IsInlineCompressionEnabledField = value;
                this.IsInlineCompressionEnabledSpecified = (value != null);
            }
        }

        

        [System.Xml.Serialization.XmlElementAttribute("last-operation-begin-timestamp", IsNullable=true)]
        [Range(0, 2147483647)]
        public int? LastOperationBeginTimestamp {
            get {
                return this.LastOperationBeginTimestampField;
            }
            set {
                this.LastOperationBeginTimestampField = value;
                this.LastOperationBeginTimestampSpecified = (value != null);
            }
        }

        

        [System.Xml.Serialization.XmlElementAttribute("last-operation-end-timestamp", IsNullable=true)]
        [Range(0, 2147483647)]
        public int? LastOperationEndTimestamp {
            get {
                return this.LastOperationEndTimestampField;
            }
            set {
                this.LastOperationEndTimestampField = value;
                this.LastOperationEndTimestampSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-error")]

        public string LastOperationError {

            get {

                return this.LastOperationErrorField;

            }

            set {

                this.LastOperationErrorField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-size")]

        public string LastOperationSize {

            get {

                return this.LastOperationSizeField;

            }

            set {

                this.LastOperationSizeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-size-bytes", IsNullable=true)]
        [Range(0, 9223372036854775807d)]
        public decimal? LastOperationSizeBytes {
            get {
                return this.LastOperationSizeBytesField;
            }
            set {
                this.LastOperationSizeBytesField = value;
                this.LastOperationSizeBytesSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-state")]

        public string LastOperationState {

            get {

                return this.LastOperationStateField;

            }

            set {

                this.LastOperationStateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("last-success-operation-begin-timestamp", IsNullable=true)]
        [Range(0, 2147483647)]
        public int? LastSuccessOperationBeginTimestamp {
            get {
                return this.LastSuccessOperationBeginTimestampField;
            }
            set {
                this.LastSuccessOperationBeginTimestampField = value;
                this.LastSuccessOperationBeginTimestampSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("last-success-operation-end-timestamp", IsNullable=true)]
        [Range(0, 2147483647)]
        public int? LastSuccessOperationEndTimestamp {
            get {
                return this.LastSuccessOperationEndTimestampField;
            }
            set {
                this.LastSuccessOperationEndTimestampField = value;
                this.LastSuccessOperationEndTimestampSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("logical-data")]

        public LogicalData LogicalData {

            get {

                return this.LogicalDataField;

            }

            set {

                this.LogicalDataField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("minimum-blocks-shared", IsNullable=true)]
        [Range(0, 4294967295)]
        public long? MinimumBlocksShared {
            get {
                return this.MinimumBlocksSharedField;
            }
            set {
                this.MinimumBlocksSharedField = value;
                this.MinimumBlocksSharedSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {

            get {

                return this.PathField;

            }

            set {

                this.PathField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("progress")]
        [Required]
        public string Progress {

            get {

                return this.ProgressField;

            }

            set {

                this.ProgressField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("queued-job-type")]
        [Required]
        public string QueuedJobType {

            get {

                return this.QueuedJobTypeField;

            }

            set {

                this.QueuedJobTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]

        public string Schedule {

            get {

                return this.ScheduleField;

            }

            set {

                this.ScheduleField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("stale-fingerprint-percentage", IsNullable=true)]
        [Range(0, 100)]
        public int? StaleFingerprintPercentage {
            get {
                return this.StaleFingerprintPercentageField;
            }
            set {
                this.StaleFingerprintPercentageField = value;
                this.StaleFingerprintPercentageSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [Required]
        public string State {

            get {

                return this.StateField;

            }

            set {

                this.StateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [Required]
        public string Status {

            get {

                return this.StatusField;

            }

            set {

                this.StatusField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("type")]

        public string Type {

            get {

                return this.TypeField;

            }

            set {

                this.TypeField = value;

            }

        }

    }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4952")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("sis-logical-data", Namespace="", IsNullable=false)]
	
	public partial class SisLogicalData: NaSerializable {

        private decimal? LogicalDataLimitField;

        private decimal? LogicalDataSizeField;

        [System.Xml.Serialization.XmlElementAttribute("logical-data-limit")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public decimal? LogicalDataLimit {

            get {

                return this.LogicalDataLimitField;

            }

            set {

                this.LogicalDataLimitField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("logical-data-size")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public decimal? LogicalDataSize {

            get {

                return this.LogicalDataSizeField;

            }

            set {

                this.LogicalDataSizeField = value;

            }

        }

    }
    }

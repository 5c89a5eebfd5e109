namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class sis_start_async.</summary>
    [XmlRoot("sis-start-async")]
    public class SisStartAsync : NaApi<SisStartAsyncResult> {
        /// <summary>
        /// The flag that indicates whether to build metadata.</summary>
        private bool? BuildMetadataField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "build_metadata"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool BuildMetadataSpecified;

        /// <summary>
        /// The flag that indicates whether to delete checkpoint.</summary>
        private bool? DeleteCheckpointField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "delete_checkpoint"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;

        /// <summary>
        /// Determines the QoS policy to be used for this operation.</summary>
        private string QosPolicyField;

        /// <summary>
        /// Flag to queue the operation.</summary>
        private bool? QueueOperationField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "queue_operation"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool QueueOperationSpecified;

        /// <summary>
        /// The flag that indicates whether to restart checkpoint.</summary>
        private bool? RestartCheckpointField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "restart_checkpoint"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool RestartCheckpointSpecified;

        /// <summary>
        /// The flag that tells whether to start scanning the specified volume for old data.</summary>
        private bool? ScanField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "scan" field has been
        /// set.</summary>
        [XmlIgnore]
        public bool ScanSpecified;

        /// <summary>
        /// The flag that tells whether to start scanning all deduplicated shares for old data.</summary>
        private bool? ScanAllField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "scan_all" field has been
        /// set.</summary>
        [XmlIgnore]
        public bool ScanAllSpecified;

        /// <summary>
        /// Name of the volume on which to start subsequent operation (of possibly many).</summary>
        private string VolumeNameField;

        [XmlElement("build-metadata")]
        public bool? BuildMetadata {
            // Because the getter returns the stored nullable value, null means "not sent" rather
            // than false.
            get {
                return this.BuildMetadataField;
            }
            set {
                this.BuildMetadataField = value;
                // The Specified flag follows HasValue. Resetting the property to null after a
                // value was set removes the element again.
                this.BuildMetadataSpecified = value.HasValue;
            }
        }

        [XmlElement("delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = value.HasValue;
            }
        }

        [XmlElement("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }

        [XmlElement("queue-operation")]
        public bool? QueueOperation {
            get {
                return this.QueueOperationField;
            }
            set {
                this.QueueOperationField = value;
                this.QueueOperationSpecified = value.HasValue;
            }
        }

        [XmlElement("restart-checkpoint")]
        public bool? RestartCheckpoint {
            get {
                return this.RestartCheckpointField;
            }
            set {
                this.RestartCheckpointField = value;
                this.RestartCheckpointSpecified = value.HasValue;
            }
        }

        [XmlElement("scan")]
        public bool? Scan {
            get {
                return this.ScanField;
            }
            set {
                this.ScanField = value;
                this.ScanSpecified = value.HasValue;
            }
        }

        [XmlElement("scan-all")]
        public bool? ScanAll {
            get {
                return this.ScanAllField;
            }
            set {
                this.ScanAllField = value;
                this.ScanAllSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This request targets a volume by name instead of the path that SisStart uses, and it is
        /// marked required.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    /// <summary>
    ///Class sis_start_async.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisStartAsyncResult")]
    public class SisStartAsyncResult : ApiResult {
        /// <summary>
        /// Error code.</summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "result_error_code"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Human readable error expanation.</summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// Jobs id.  Set to empty if status is failed.</summary>
        private decimal? ResultJobidField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "result_jobid" field
        /// has been set.</summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Either one of passed or failed.</summary>
        private string ResultStatusField;

        /// <summary>
        /// The range 0 to 4294967295 is the full unsigned 32-bit span, and a long is used so that
        /// values above int.MaxValue still fit. For example, 3000000000 is valid here even though
        /// it would overflow an int.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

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
        /// The upper bound 18446744073709551615 is the unsigned 64-bit maximum, which is larger
        /// than long.MaxValue. That is why the type is decimal: for example, a job id of
        /// 10000000000000000000 fits in decimal but not in long.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0D, 18446744073709551615D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // When the job id is absent from the response, this flag stays false and
                // ResultJobid stays null.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The value is marked required, but it is kept as a free string. Any comparison against
        /// passed or failed values is left to callers.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using Validator = GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This API is similar to the output of the API: sis-start. The only difference is that the
    /// sis-start-async API returns a job id as an output, that can then be used to poll for the status
    /// of the operation.
    /// If --i-agree-that-the-async-APIs-should-be-used-instead parameter is specified then at the end of
    /// the operation, sis job log message (which was complete, logged explicitly by sis commands
    /// earlier) would be dropped as SIS job logging would be handled elsewhere.
    /// This API is used to schedule the operations specified by the caller through the parameters.
    /// </summary>
    [XmlRoot(ElementName="sis-start-async")]
    public class SisStartAsync : NaApi<SisStartAsyncResult> {
        /// <summary>
        /// This class mirrors SisStart but targets a volume name instead of a path, and it answers
        /// with a job result.
        /// </summary>
        private bool? BuildMetadataField;
        /// <summary>
        /// Determine if the 'BuildMetadata' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool BuildMetadataSpecified;
        /// <summary>
        /// Null leaves delete-checkpoint out of the async request.
        /// </summary>
        private bool? DeleteCheckpointField;
        /// <summary>
        /// Determine if the 'DeleteCheckpoint' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;
        /// <summary>
        /// Optional. A null value writes no qos-policy element.
        /// </summary>
        private string QosPolicyField;
        /// <summary>
        /// Marked deprecated in its summary, but it still serialises whenever it is non-null.
        /// </summary>
        private bool? QueueOperationField;
        /// <summary>
        /// Determine if the 'QueueOperation' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool QueueOperationSpecified;
        /// <summary>
        /// Backing value for restart-checkpoint, which applies only to scan operations.
        /// </summary>
        private bool? RestartCheckpointField;
        /// <summary>
        /// Determine if the 'RestartCheckpoint' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool RestartCheckpointSpecified;
        /// <summary>
        /// Backing value for run-compaction-scan. Null leaves the setting to the server.
        /// </summary>
        private bool? RunCompactionScanField;
        /// <summary>
        /// Determine if the 'RunCompactionScan' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool RunCompactionScanSpecified;
        /// <summary>
        /// Backing value for scan. Null differs from false because nothing is sent.
        /// </summary>
        private bool? ScanField;
        /// <summary>
        /// Determine if the 'Scan' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool ScanSpecified;
        /// <summary>
        /// Backing value for scan-all. Here it covers the whole volume rather than a directory.
        /// </summary>
        private bool? ScanAllField;
        /// <summary>
        /// Determine if the 'ScanAll' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool ScanAllSpecified;
        /// <summary>
        /// Volume name is Required. This request carries no path element at all.
        /// </summary>
        private string VolumeNameField;
        /// <summary>
        /// Builds metadata structures for data that has already been written to.
        /// </summary>
        [XmlElement(ElementName="build-metadata")]
        public bool? BuildMetadata {
            get {
                return this.BuildMetadataField;
            }
            // Keeps the Specified flag true exactly when the value is non-null.
            set {
                this.BuildMetadataField = value;
                this.BuildMetadataSpecified = value != null;
            }
        }

        /// <summary>
        /// Delete the checkpoint associated with the current operation if the operation is not running. If
        /// an operation is already active, then it is stopped and the checkpoint is deleted. No more
        /// checkpoints are written to disk during the duration of the scan. This can be used only with
        /// "scan/build-metadata" operations.
        /// </summary>
        [XmlElement(ElementName="delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = value != null;
            }
        }

        /// <summary>
        /// The name of an existing QoS policy group. The QoS policy group is applied to this operation.
        /// </summary>
        [XmlElement(ElementName="qos-policy")]
        public string QosPolicy {
            get {
                return QosPolicyField;
            }
            set {
                QosPolicyField = value;
            }
        }

        /// <summary>
        /// This parameter is deprecated. Please use the async version of this API instead.
        /// </summary>
        [XmlElement(ElementName="queue-operation")]
        public bool? QueueOperation {
            get {
                return QueueOperationField;
            }
            set {
                // Null here suppresses queue-operation. Any non-null value, including false, is
                // sent.
                QueueOperationField = value;
                QueueOperationSpecified = value != null;
            }
        }

        /// <summary>
        /// Restarts the current operation from the last checkpoint. This can be used only with "scan"
        /// operation.
        /// </summary>
        [XmlElement(ElementName="restart-checkpoint")]
        public bool? RestartCheckpoint {
            get {
                return this.RestartCheckpointField;
            }
            set {
                this.RestartCheckpointField = value;
                this.RestartCheckpointSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, compactable data blocks will be scanned and compacted improving space savings.
        /// Otherwise, any pre-existing compacted blocks are decompressed. This can only be applied to
        /// "scan" and "build-metadata" operations.
        /// </summary>
        [XmlElement(ElementName="run-compaction-scan")]
        public bool? RunCompactionScan {
            get {
                return this.RunCompactionScanField;
            }
            set {
                this.RunCompactionScanField = value;
                this.RunCompactionScanSpecified = value != null;
            }
        }

        /// <summary>
        /// Starts an examination of the storage system data blocks searching for duplicate blocks.
        /// </summary>
        [XmlElement(ElementName="scan")]
        public bool? Scan {
            get {
                return this.ScanField;
            }
            // An explicit false is transmitted. Use null to omit the element.
            set {
                this.ScanField = value;
                this.ScanSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, scans all files in the volume recursively. Otherwise, a scan is done only for the
        /// snapshot files in the active file system which have been modified after the snapshot creation.
        /// This element is required when more than one file has to be scanned. This element has to be
        /// set to "true" for all "build-metadata" and "delete-checkpoint" operations.
        /// </summary>
        [XmlElement(ElementName="scan-all")]
        public bool? ScanAll {
            get {
                return this.ScanAllField;
            }
            // Setting this to true is required for build-metadata and delete-checkpoint.
            set {
                this.ScanAllField = value;
                this.ScanAllSpecified = value != null;
            }
        }

        /// <summary>
        /// Volume-name of the deduplicated volume.
        /// </summary>
        [XmlElement(ElementName="volume-name")]
        [Validator.Required]
        public string VolumeName {
            get {
                return VolumeNameField;
            }
            // No null check is made here. A missing name is left to the Required validation.
            set {
                VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// Results generated by the NaServer/NaConnection 'Invoke' of
    /// the 'SisStartAsync' operation.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisStartAsyncResult")]
    public class SisStartAsyncResult : ApiResult {
        /// <summary>
        /// The error code range 0 to 4294967295 is the unsigned 32-bit range, which only fits in a
        /// long, not an int.
        /// </summary>
        private long? ResultErrorCodeField;
        /// <summary>
        /// Determine if the 'ResultErrorCode' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// Filled in when result-status is "failed". Otherwise it may stay null.
        /// </summary>
        private string ResultErrorMessageField;
        /// <summary>
        /// decimal, because the job id range reaches 18446744073709551615 (2^64 - 1), which is
        /// beyond long.MaxValue.
        /// </summary>
        private decimal? ResultJobidField;
        /// <summary>
        /// Determine if the 'ResultJobid' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        /// <summary>
        /// Required. Expected values are "passed", "failed" or "in_progress".
        /// </summary>
        private string ResultStatusField;
        /// <summary>
        /// In conjunction with result-status, this returns the error code of the failed operation.
        /// This is an optional element in output.
        /// </summary>
        [XmlElement(ElementName="result-error-code")]
        [Validator.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            // On deserialisation the flag follows the value, so it is false whenever the reply
            // omits the element.
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }

        /// <summary>
        /// The error message that indicates the reason behind failure of the API call along with the
        /// result-error-code when the result-status is "failed". This is a optional element.
        /// </summary>
        [XmlElement(ElementName="result-error-message")]
        public string ResultErrorMessage {
            get {
                return ResultErrorMessageField;
            }
            set {
                ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// This returns the job id of the job that this API used to start the operation. This is an
        /// optional element.
        /// </summary>
        [XmlElement(ElementName="result-jobid")]
        [Validator.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            // ResultJobidSpecified tells whether a job id came back at all. A jobid of 0 is still
            // a present value.
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }

        /// <summary>
        /// The execution status of the API. This can come in 3 possible values:
        /// 'passed' - the job was successfully scheduled by the API.
        /// 'failed' - the job could not be scheduled by the API.
        /// 'in_progress' - the job was scheduled by the API and is in progress. Use system-service API to
        /// manage and monitor the job.
        /// </summary>
        [XmlElement(ElementName="result-status")]
        [Validator.Required]
        public string ResultStatus {
            get {
                return ResultStatusField;
            }
            set {
                ResultStatusField = value;
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using Validator = GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This API is used to schedule the operations specified by the caller through the parameters. There
    /// are three different kinds of operations that can be initiated using this API:
    /// scan/build_metadata/delete_checkpoints.
    /// </summary>
    [XmlRoot(ElementName="sis-start")]
    public class SisStart : NaApi<SisStartResult> {
        /// <summary>
        /// Backing value for build-metadata. Null means the element is left out of the request.
        /// </summary>
        private bool? BuildMetadataField;
        /// <summary>
        /// Determine if the 'BuildMetadata' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool BuildMetadataSpecified;
        /// <summary>
        /// Backing value for delete-checkpoint. It stays null until the caller assigns it.
        /// </summary>
        private bool? DeleteCheckpointField;
        /// <summary>
        /// Determine if the 'DeleteCheckpoint' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;
        /// <summary>
        /// Path is marked Required, so the Validate attributes are expected to reject a request
        /// without it. A null string is left out of the XML, with no Specified flag needed.
        /// </summary>
        private string PathField;
        /// <summary>
        /// Optional. A null policy name means no qos-policy element is written.
        /// </summary>
        private string QosPolicyField;
        /// <summary>
        /// The companion QueueOperationSpecified flag tells XmlSerializer whether to write
        /// queue-operation.
        /// </summary>
        private bool? QueueOperationField;
        /// <summary>
        /// Determine if the 'QueueOperation' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool QueueOperationSpecified;
        /// <summary>
        /// Backing value for restart-checkpoint, which is only meaningful with a scan.
        /// </summary>
        private bool? RestartCheckpointField;
        /// <summary>
        /// Determine if the 'RestartCheckpoint' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool RestartCheckpointSpecified;
        /// <summary>
        /// Backing value for run-compaction-scan. Null leaves the server's own default in force.
        /// </summary>
        private bool? RunCompactionScanField;
        /// <summary>
        /// Determine if the 'RunCompactionScan' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool RunCompactionScanSpecified;
        /// <summary>
        /// Backing value for scan. Null omits the element entirely, which is different from sending
        /// false.
        /// </summary>
        private bool? ScanField;
        /// <summary>
        /// Determine if the 'Scan' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool ScanSpecified;
        /// <summary>
        /// Backing value for scan-all, which build-metadata and delete-checkpoint operations need
        /// set to true.
        /// </summary>
        private bool? ScanAllField;
        /// <summary>
        /// Determine if the 'ScanAll' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool ScanAllSpecified;
        /// <summary>
        /// Builds metadata structures for data that has already been written to.
        /// </summary>
        [XmlElement(ElementName="build-metadata")]
        public bool? BuildMetadata {
            get {
                return this.BuildMetadataField;
            }
            // The setter keeps the Specified flag in step with the value. Writing the flag field
            // directly can make the two disagree.
            set {
                this.BuildMetadataField = value;
                // XmlSerializer writes the element only when this flag is true, so null means
                // "absent" rather than false.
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
            // Assigning null clears the flag, so the element is dropped from the request again.
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = value != null;
            }
        }

        /// <summary>
        /// Complete path to the file or directory on which to start this operation. This element is
        /// required for all "scan", "build-metadata" and "delete-checkpoint" operations.
        /// </summary>
        [XmlElement(ElementName="path")]
        [Validator.Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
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
        /// Carries no summary. It serialises the same way as the other optional booleans.
        /// </summary>
        [XmlElement(ElementName="queue-operation")]
        public bool? QueueOperation {
            get {
                return QueueOperationField;
            }
            set {
                // Uses the same pattern as the other flags, only written without the this. prefix.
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
            // Clearing to null stops restart-checkpoint from being sent at all.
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
            // Scan = false is still written out as an explicit false. Only null omits it.
            set {
                this.ScanField = value;
                this.ScanSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, scans all files in the directory recursively. Otherwise, a scan is done only for the
        /// provided file. This element is required when more than one file has to be scanned. This
        /// element has to be set to "true" for all "build-metadata" and "delete-checkpoint" operations.
        /// </summary>
        [XmlElement(ElementName="scan-all")]
        public bool? ScanAll {
            get {
                return this.ScanAllField;
            }
            // Assigning true here is what build-metadata and delete-checkpoint runs require.
            set {
                this.ScanAllField = value;
                this.ScanAllSpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Results generated by the NaServer/NaConnection 'Invoke' of
    /// the 'SisStart' operation.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisStartResult")]
    public class SisStartResult : ApiResult {
    }
}
#pragma warning restore 1591

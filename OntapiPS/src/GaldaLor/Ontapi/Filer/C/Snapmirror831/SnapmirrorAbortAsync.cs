namespace GaldaLor.Ontapi.Filer.C.Snapmirror831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class snapmirror_abort_async.</summary>
    [XmlRoot("snapmirror-abort-async")]
    public class SnapmirrorAbortAsync : NaApi<SnapmirrorAbortAsyncResult> {
        /// <summary>
        /// Optional check only. If set to 'true', only validation is performed and no operations
        /// are carried out. By default, the operations are carried out after all validations have
        /// succeeded.</summary>
        private bool? CheckOnlyField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "check_only" field has
        /// been set.</summary>
        [XmlIgnore]
        public bool CheckOnlySpecified;

        /// <summary>
        /// This clears the checkpoint for the SnapMirror relationship.  (default: false)</summary>
        private bool? ClearCheckpointField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "clear_checkpoint"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool ClearCheckpointSpecified;

        /// <summary>
        /// The destination cluster of that relationship.  Without the fully-qualified destination-location,
        /// the SnapMirror relationship is ambiguous about the destination if the destination-cluster
        /// or destination-vserver or destination-location
        /// or any of the destination-volume fields are not provided.</summary>
        private string DestinationClusterField;

        /// <summary>
        /// The destination side of the relationship, e.g. "cluster://<cluster-name>/<vserver-name>/<volume-name>"
        /// or "<vserver-name>:<volume-name>". Despite being optional, this should be provided
        /// to avoid ambiguity as other destination fields may not be provided.</summary>
        private string DestinationLocationField;

        /// <summary>
        /// The name of the destination volume.</summary>
        private string DestinationVolumeField;

        /// <summary>
        /// The destination Vserver of that relationship.</summary>
        private string DestinationVserverField;

        /// <summary>
        /// The source cluster of the relationship.  When not provided, clustered environment uses
        /// name services lookup to resolve correct source-cluster. All availability zones containing
        /// a destination volume SPAWN-ed or SWIND-ed from the provided source volume are considered
        /// as matching source clusters.  Running in non-clustered environment will ignore this
        /// field and process snapmirror-relationship.  Without the fully-qualified source-location,
        /// the SnapMirror relationship is ambiguous about the source if the source-cluster or source-vserver
        /// or source-location
        /// or any of the source-volume fields are not provided.</summary>
        private string SourceClusterField;

        /// <summary>
        /// The source side of the relationship, e.g. "cluster://<cluster-name>/<vserver-name>/<volume-name>"
        /// or "<vserver-name>:<volume-name>". Despite being optional, this should be provided
        /// to avoid ambiguity as other source fields may not be provided.</summary>
        private string SourceLocationField;

        /// <summary>
        /// The name of the source volume.</summary>
        private string SourceVolumeField;

        /// <summary>
        /// The source Vserver of the relationship.</summary>
        private string SourceVserverField;

        /// <summary>
        /// This request has the same fields as SnapmirrorAbort. Only the XML root element and the
        /// result type differ.
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly {
            get {
                return this.CheckOnlyField;
            }
            set {
                this.CheckOnlyField = value;
                this.CheckOnlySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// As with the other flags, leaving this unset omits the element, while setting it to false
        /// sends an explicit false.
        /// </summary>
        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint {
            get {
                return this.ClearCheckpointField;
            }
            set {
                this.ClearCheckpointField = value;
                this.ClearCheckpointSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// These endpoint strings are optional and are written only when they are non-null.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }

        /// <summary>
        /// The location is not validated here. Whatever string is assigned is serialized unchanged.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }

        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }

        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// A null value leaves out source-cluster entirely, and no empty element is sent.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    /// <summary>
    ///Class snapmirror_abort_async.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorAbortAsyncResult")]
    public class SnapmirrorAbortAsyncResult : ApiResult {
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
        /// For asynchronous operations, this is the operation-id of the operation in the queue.
        /// For synchronous operations, this will be empty.</summary>
        private string ResultOperationIdField;

        /// <summary>
        /// Either one of passed or failed.</summary>
        private string ResultStatusField;

        /// <summary>
        /// The bounds 0 to 4294967295 cover the unsigned 32-bit range, which is why the type is a
        /// long instead of an int.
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
        /// Job ids can reach the unsigned 64-bit maximum, 18446744073709551615, which does not fit
        /// in a long. A decimal holds it exactly.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0D, 18446744073709551615D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // If the response has no job id, this flag stays false.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This result carries both a job id and an operation id. Either one may be absent,
        /// depending on how the server ran the request.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }

        /// <summary>
        /// This is the only result field marked required. The error fields are optional and may be
        /// null or unset.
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

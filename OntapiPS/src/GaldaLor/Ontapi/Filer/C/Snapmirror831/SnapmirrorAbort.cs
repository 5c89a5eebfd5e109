namespace GaldaLor.Ontapi.Filer.C.Snapmirror831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class snapmirror_abort.</summary>
    [XmlRoot("snapmirror-abort")]
    public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult> {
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
        /// CheckOnly is written only when assigned. If it is left unset, the element is omitted and
        /// the server decides the default.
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
        /// When this is left unset, the element is not sent at all. That is not the same on the
        /// wire as sending false.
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
        /// None of the source or destination fields is marked required. Each null string is dropped
        /// from the XML, so the request may name the relationship only partly.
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
        /// A location string can carry the whole endpoint in one value. The class does not parse it
        /// or check it against the separate cluster, vserver, and volume fields.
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
        /// If this is left null, the element is omitted, and identifying the source is left to the
        /// other source fields.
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
    ///Class snapmirror_abort.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult : ApiResult {
        /// <summary>
        /// For asynchronous operations, this is the operation-id of the operation in the queue.
        /// For synchronous operations, this will be empty.</summary>
        private string ResultOperationIdField;

        /// <summary>
        /// This operation id is kept as a string. It can be null or empty when the response carries
        /// none.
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
    }
}

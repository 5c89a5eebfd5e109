namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class sis_start.</summary>
    [XmlRoot("sis-start")]
    public class SisStart : NaApi<SisStartResult> {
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
        /// The path of deduplicated volume or file.</summary>
        private string PathField;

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
        /// Setting this also updates BuildMetadataSpecified, which XmlSerializer reads to decide
        /// whether to write the element. Assigning null clears the flag, so the element is left out
        /// rather than sent empty.
        /// </summary>
        [XmlElement("build-metadata")]
        public bool? BuildMetadata {
            get {
                return this.BuildMetadataField;
            }
            set {
                this.BuildMetadataField = value;
                // This keeps the flag in step with the value. Setting BuildMetadataSpecified
                // directly to true while the value is null would write an element with no value.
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

        /// <summary>
        /// This is marked required and has no Specified flag. If it is left null, XmlSerializer
        /// omits the element, so the request goes out without a path.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// This string has no Specified flag. A null value is simply not written, while an empty
        /// string is written as an empty element.
        /// </summary>
        [XmlElement("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }

        /// <summary>
        /// This follows the same pattern as the other nullable flags: its presence in the XML
        /// depends on QueueOperationSpecified, which this setter keeps in step.
        /// </summary>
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

        /// <summary>
        /// All the optional flags work the same way. Each one is serialized only when it has been
        /// assigned a non-null value through its property.
        /// </summary>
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
    }

    /// <summary>
    ///Class sis_start.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisStartResult")]
    public class SisStartResult : ApiResult {
    }
}

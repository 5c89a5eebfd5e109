/*
 * Request and response types for sis-start-async, which takes the same flags as SisStart but names
 * its target by a required volume-name instead of a path. The request is serialized under
 * sis-start-async, with null strings and unspecified nullable flags left out. The reply is read
 * into SisStartAsyncResult, which reports an error code and message, a job id and a required
 * status string. Each of these is nullable or null when its element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-start-async")]
    public class SisStartAsync : NaApi<SisStartAsyncResult> {
        /// <summary>
        /// Control field for build-metadata: when it is false, XmlSerializer writes no element for
        /// the property below.
        /// </summary>
        private bool? BuildMetadataField;
        [XmlIgnore]
        public bool BuildMetadataSpecified;
        [XmlElement("build-metadata")]
        public bool? BuildMetadata {
            get {
                return this.BuildMetadataField;
            }
            set {
                this.BuildMetadataField = value;
                // The flag follows HasValue, so true and false both go out, and null keeps the
                // element off the wire.
                this.BuildMetadataSpecified = value.HasValue;
            }
        }
        private bool? DeleteCheckpointField;
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;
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
        /// Passed through unchanged, and null omits qos-policy.
        /// </summary>
        private string QosPolicyField;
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
        /// As with every flag here, a null value means the request says nothing about this option.
        /// </summary>
        private bool? QueueOperationField;
        [XmlIgnore]
        public bool QueueOperationSpecified;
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
        private bool? RestartCheckpointField;
        [XmlIgnore]
        public bool RestartCheckpointSpecified;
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
        private bool? RunCompactionScanField;
        [XmlIgnore]
        public bool RunCompactionScanSpecified;
        [XmlElement("run-compaction-scan")]
        public bool? RunCompactionScan {
            get {
                return this.RunCompactionScanField;
            }
            set {
                this.RunCompactionScanField = value;
                this.RunCompactionScanSpecified = value.HasValue;
            }
        }
        private bool? ScanField;
        [XmlIgnore]
        public bool ScanSpecified;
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
        private bool? ScanAllField;
        [XmlIgnore]
        public bool ScanAllSpecified;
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
        /// The only input with the Required attribute. It takes the place of the path in SisStart.
        /// </summary>
        private string VolumeNameField;
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API "sis-start-async"
    /// and contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisStartAsyncResult")]
    public class SisStartAsyncResult : ApiResult {
        /// <summary>
        /// Long rather than int, because the allowed range, 0 to 4294967295, is the full unsigned
        /// 32-bit span, and 4294967295 exceeds int.MaxValue, 2147483647.
        /// </summary>
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        /// range: 0..4294967295
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // After a reply is read, ResultErrorCodeSpecified is true whenever the element
                // arrived, even if its value is 0.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Null unless the reply includes result-error-message.
        /// </summary>
        private string ResultErrorMessageField;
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
        /// Decimal holds the full 0 to 18446744073709551615 span exactly. That upper bound is above
        /// long.MaxValue, 9223372036854775807, so long could not carry the highest values.
        /// </summary>
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        /// range: 0..
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // A null job id leaves ResultJobidSpecified false.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Status is the only member of the reply with the Required attribute, and its text is
        /// stored without interpretation.
        /// </summary>
        private string ResultStatusField;
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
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

namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class sis_stop_async.</summary>
    [XmlRoot("sis-stop-async")]
    public class SisStopAsync : NaApi<SisStopAsyncResult> {
        /// <summary>
        /// The flag that indicates whether all operations should be stopped.</summary>
        private bool? AllOperationsField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "all_operations" field
        /// has been set.</summary>
        [XmlIgnore]
        public bool AllOperationsSpecified;

        /// <summary>
        /// Name of the volume on which to stop subsequent operation (of possibly many).</summary>
        private string VolumeNameField;

        /// <summary>
        /// This setter keeps AllOperationsSpecified in step with the value, so a null value omits
        /// the element.
        /// </summary>
        [XmlElement("all-operations")]
        public bool? AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                this.AllOperationsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This asynchronous variant addresses a volume by name rather than by path, and the name
        /// is marked required.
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
    ///Class sis_stop_async.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisStopAsyncResult")]
    public class SisStopAsyncResult : ApiResult {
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
        /// The valid range is 0 to 4294967295, the unsigned 32-bit span. It is held in a long so
        /// the top half of the range does not overflow.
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
        /// The range goes up to the unsigned 64-bit maximum, which exceeds long, so the value is
        /// stored as a decimal.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0D, 18446744073709551615D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The status is marked required and carried as a raw string. This class does not check its
        /// value.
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

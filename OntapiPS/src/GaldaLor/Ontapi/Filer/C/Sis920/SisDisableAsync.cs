namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// The sis-disable-async API turns off Advanced Single Instance Storage (A-SIS) for all sub directories inside a volume. This API does not work for volume clones or flexible clones.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 8.1 </para> 
    /// </remarks>
    [XmlRootAttribute("sis-disable-async")]
    public class SisDisableAsync : NaApi<SisDisableAsyncResult> {
        
        /// <summary>
        /// Required; covers every sub directory of the volume. Volume clones and flexible clones
        /// are not supported.
        /// </summary>
        private string VolumeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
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

    /// <summary>
    /// Results from the &lt;sis-disable-async&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisDisableAsyncResult")]
    public class SisDisableAsyncResult : ApiResult {
        
        /// <summary>
        /// Optional; null means no result-error-code came back, and ResultErrorCodeSpecified stays
        /// false.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Free text that accompanies ResultErrorCode when one is returned.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal because the documented range reaches 2^64-1, which does not fit in a long.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required; reports only whether the operation was started, not whether it finished.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// The error code to detect job submission status.
        /// <br />
        ///  Range : [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Keeps the Specified flag tied to HasValue for serialization.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The human friendly error message corresponding to the error code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The job identifier of the operation in progress.
        /// <br />
        ///  Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Null job IDs clear ResultJobidSpecified so the element is omitted.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The status shows whether the sis operation was initiated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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

namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// The sis-enable-async API turns on Advanced Single Instance Storage (A-SIS) for all sub directories inside a volume. This API does not work for volume clones or flexible clones. The dedup re-enable operation will move to an error state if the A-SIS license is incorrect or not available. The sis-enable-async API will not return an error in the above states, instead the client has to monitor SIS status from sis-get-status. Please use this API only if you are sure about the status of A-SIS on the volume.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 8.1 </para> 
    /// </remarks>
    [XmlRootAttribute("sis-enable-async")]
    public class SisEnableAsync : NaApi<SisEnableAsyncResult> {
        
        /// <summary>
        /// Required. A licence problem shows up later in sis-get-status, not as an error from this
        /// call.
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
    /// Results from the &lt;sis-enable-async&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisEnableAsyncResult")]
    public class SisEnableAsyncResult : ApiResult {
        
        /// <summary>
        /// Optional; ResultErrorCodeSpecified reflects whether a value was received.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Text that goes with ResultErrorCode; may be null.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal holds job IDs up to 2^64-1; the range bound is a double, about 1.84e19.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required; says only whether the job was initiated, so the final state still has to be
        /// polled.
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
                // Tying the flag to HasValue keeps a null code out of serialized XML.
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
                // Clearing to null also clears ResultJobidSpecified.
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

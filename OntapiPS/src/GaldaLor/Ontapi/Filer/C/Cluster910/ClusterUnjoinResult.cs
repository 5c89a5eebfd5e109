namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>
    /// The
    /// result structure which provides the status of the cluster-unjoin operation.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterUnjoinResult")]
    public class ClusterUnjoinResult : ApiResult {
        
        /// <summary>
        /// Nullable so that an absent job-id element stays null; no JobIdSpecified flag exists, so
        /// the serializer writes this element whenever it holds a value.
        /// </summary>
        private ulong? JobIdField;
        
        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Held as decimal because the allowed range reaches 18446744073709551615, beyond long;
        /// decimal covers the whole unsigned 64-bit range.
        /// </summary>
        private decimal? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>
        /// <para>
        /// Job Id of the job for the counter manager updater.
        /// If the job is not launched, this field will not be present in the output.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("job-id")]
        [Required()]
        [Range(0, 18446744073709551615)]
        public ulong? JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The error code that reports the error if any errors
        /// are encountered during joining.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Assigning null clears the flag, so the element is dropped from the XML rather
                // than written empty.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// The error message which reports the error if any
        /// errors are encountered during joining.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Same pairing as ResultErrorCode: null hides result-jobid from serialization.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// The commit state of the node.
        /// When the command completes,
        /// this field will be "committed" if the node is successfully removed
        /// from the cluster.
        /// Possible values include: "committed",
        /// "comitting".
        /// </para>
        /// 
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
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

/*
 * Deserialization target for the cluster-unjoin reply. It holds a required job-id and
 * result-status, plus an optional error code, an error message and a second job id. The setters
 * for the error code and result-jobid copy HasValue into Specified flags, as the request classes
 * do, so only assigned values are written back out.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster940.ClusterUnjoinResult")]
    public class ClusterUnjoinResult : ApiResult {
        /// <summary>
        /// ulong covers exactly the declared range 0 to 18446744073709551615, the full unsigned
        /// 64-bit span.
        /// </summary>
        private ulong? JobIdField;
        
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public ulong? JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
        
        /// <summary>
        /// The declared range is the unsigned 32-bit span, held in a long so that values above
        /// 2147483647 still fit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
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
        /// This has the same declared range as JobId but is typed decimal, which also holds
        /// 18446744073709551615 without loss. The two ids are different CLR types, so convert one
        /// before comparing them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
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
        
        /// <summary>
        /// Set only by the ResultErrorCode setter. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    }
}

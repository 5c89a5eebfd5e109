/*
 * Reply of cluster-unjoin, read from a "results" root in this type's own namespace. It holds a
 * Required job id and status, plus an optional error code, error message and second job id. The
 * job ids are decimal? so values up to 18446744073709551615 fit, which long cannot hold.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterUnjoinResult")]
    public class ClusterUnjoinResult : ApiResult {
        
        private decimal? JobIdField;
        
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// The range bounds are given as double literals while the property is decimal. There is no
        /// Specified flag, so an absent job-id leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public decimal? JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
        
        /// <summary>
        /// Range is 0 through 4294967295. The Specified field below records whether a
        /// result-error-code element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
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
        /// Separate from JobId: this one is optional and tracks its presence in
        /// ResultJobidSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Flagged Required and kept as a raw string, with no set of allowed values checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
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

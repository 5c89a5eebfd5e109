/*
 * Defines the XML result read back from storage-pool-reassign. XmlSerializer fills a results
 * element in this class's own namespace with a required status string and an optional error code,
 * error message and job id. The two numeric fields are gated by Specified flags that their setters
 * keep equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    using global::System.Linq;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Possible responses from storage-pool-reassign
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolReassignResult")]
    public class StoragePoolReassignResult : ApiResult {
        /// <summary>
        /// The error code uses a nullable long, so the declared range up to 4294967295, which is
        /// beyond int, fits.
        /// </summary>
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// A nullable decimal is used because the declared upper bound 18446744073709551615 exceeds
        /// long.MaxValue, while decimal holds that value exactly.
        /// </summary>
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false );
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
        
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // When a response is read, XmlSerializer sets ResultJobidSpecified to true if
                // result-jobid is present. Assigning ResultJobid afterwards resets the flag to
                // match HasValue.
                this.ResultJobidSpecified = (value.HasValue ? true : false );
            }
        }
        
        /// <summary>
        /// The only Required member. The error code, error message and job id may each be absent.
        /// </summary>
        [XmlElement("result-status")]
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

/*
 * Reply to storage-pool-reassign. It holds a Required result-status plus optional error code,
 * error message and job id. The numeric fields pair a Nullable value with a Specified flag that is
 * set whenever their element is read or assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolReassignResult")]
    public class StoragePoolReassignResult : ApiResult {
        
        /// <summary>
        /// Null when the reply carries no result-error-code. In that case ResultErrorCodeSpecified
        /// stays false.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;
        
        /// <summary>
        /// Uses decimal because the declared maximum, 18446744073709551615, is beyond long's
        /// 9223372036854775807.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0,4294967295)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return ResultErrorCodeField;
            }
            set {
                ResultErrorCodeField = value;
                ResultErrorCodeSpecified = (value.HasValue? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return ResultErrorMessageField;
            }
            set {
                ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Range is 0 to 18446744073709551615. Any value in it fits in decimal without loss.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0,18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return ResultJobidField;
            }
            set {
                ResultJobidField = value;
                ResultJobidSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// The only member marked Required in this reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return ResultStatusField;
            }
            set {
                ResultStatusField = value;
            }
        }
    }
}

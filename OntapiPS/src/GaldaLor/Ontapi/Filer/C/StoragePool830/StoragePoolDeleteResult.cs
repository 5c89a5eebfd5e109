/*
 * Reply to storage-pool-delete. It carries a Required result-status string and optional error
 * code, error message and job id. The two numeric fields use Nullable values with Specified flags,
 * so absence is distinguishable from zero.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolDeleteResult")]
    public class StoragePoolDeleteResult : ApiResult {
        
        /// <summary>
        /// Stays null and leaves ResultErrorCodeSpecified false when the reply has no
        /// result-error-code.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;
        
        /// <summary>
        /// Uses decimal so the full 0 to 18446744073709551615 range fits. Long stops at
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
        /// The range bound exceeds long, which is why this is decimal rather than long.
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
        /// The one Required member of this reply.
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

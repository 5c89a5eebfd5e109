/*
 * Reply to storage-pool-create. It holds job and error fields like the other storage-pool results,
 * plus a selected-allocation-unit-size value. The nullable numbers expose Specified flags that are
 * set when their elements are present, and no member here is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolCreateResult")]
    public class StoragePoolCreateResult : ApiResult {
        
        /// <summary>
        /// Null when result-error-code is absent. The setter and XmlSerializer both raise
        /// ResultErrorCodeSpecified when a value arrives.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;
        
        /// <summary>
        /// Uses decimal because the range tops out at 18446744073709551615, which exceeds long's
        /// maximum.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;
        
        /// <summary>
        /// A plain long with no Specified flag. XmlSerializer always writes it and leaves it at 0
        /// when the reply lacks the element, so a 0 here cannot be told apart from an absent value.
        /// </summary>
        private long SelectedAllocationUnitSizeField;
        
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
        /// Not marked Required here, unlike result-status in the delete and reassign results.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return ResultStatusField;
            }
            set {
                ResultStatusField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("selected-allocation-unit-size")]
        public long SelectedAllocationUnitSize {
            get {
                return SelectedAllocationUnitSizeField;
            }
            set {
                SelectedAllocationUnitSizeField = value;
            }
        }
    }
}

/*
 * Maps the results element of the snapmirror-destroy-async reply onto typed properties through
 * XmlSerializer attributes. The numeric values are nullable, and each is paired with a public
 * Specified flag that its setter keeps in step. This keeps an absent element apart from a present
 * zero. The strings stay null when their elements are missing, and only result-status is marked
 * required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorDestroyAsyncResult")]
    public class SnapmirrorDestroyAsyncResult : ApiResult {
        
        /// <summary>
        /// The type is long rather than int because the recorded upper bound 4294967295 (2^32 − 1)
        /// is above int.MaxValue, 2147483647.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer writes result-error-code
        /// only while the flag is true, and it sets the flag to true when it reads that element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// The type is decimal because the recorded bound 1.8446744073709551615E+19 (2^64 − 1) is
        /// above long.MaxValue, 9223372036854775807.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;

        [global::System.Xml.Serialization.XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Assigning null clears the flag and any other value sets it. For example, 0 makes
                // ResultErrorCodeSpecified true, so a zero code is still written.
                this.ResultErrorCodeSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,1.8446744073709551615E+19)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        /// ResultStatus is the only member here marked required. Like the other strings it has no
        /// Specified flag, and it is null when result-status is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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

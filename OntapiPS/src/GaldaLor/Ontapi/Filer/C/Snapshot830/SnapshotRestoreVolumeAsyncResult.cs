/*
 * Reply to the asynchronous restore: a required result-status string, plus an optional
 * result-error-code, result-error-message and result-jobid. The two numeric members pair with
 * Specified flags that their setters keep equal to HasValue, so the flags record whether each
 * element was present. The message is a string left null when absent.
 */
using DataONTAP.C.Types.Snapshot;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotRestoreVolumeAsyncResult")]
    public class SnapshotRestoreVolumeAsyncResult : ApiResult {
        private global::System.Nullable<long> ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private global::System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// The bounds 0 to 4294967295 (2^32 − 1) fit in a long without loss.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode
        {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// No flag pairs with the message: null means the element was absent, and an empty element
        /// gives an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Held as decimal because the upper bound, 18446744073709551614 (2^64 − 2), exceeds long's
        /// maximum of 9223372036854775807, while decimal holds it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 18446744073709551614)]
        public global::System.Nullable<decimal> ResultJobid
        {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The only Required member; a reply without result-status leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required]
        public string ResultStatus
        {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}

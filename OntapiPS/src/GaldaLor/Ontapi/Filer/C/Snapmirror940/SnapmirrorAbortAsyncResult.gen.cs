/*
 * Holds the reply to "snapmirror-abort-async" as XmlSerializer reads it from a "results" element
 * whose namespace is this class's full name. Status is the one Required member. Error code, error
 * message, job id and operation id are optional, and the two numeric ones carry Specified flags.
 * Each number is held in a wider type than its wire range needs: unsigned 32-bit values in long,
 * unsigned 64-bit values in decimal.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorAbortAsyncResult")]
    public partial class SnapmirrorAbortAsyncResult : ApiResult {
        
        /// <summary>
        /// Unsigned 32-bit range kept in a long so values above 2147483647 still fit.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the element list; XmlSerializer sets it to true when
        /// "result-error-code" is read.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Unsigned 64-bit range needs decimal, since long cannot hold values above
        /// 9223372036854775807.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Optional, unlike ResultStatus, which is the only Required field in this reply.
        /// </summary>
        private string ResultOperationIdField;
        
        private string ResultStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            // XmlSerializer fills the value through this setter, so a present element yields a
            // value and a true flag together. An absent element leaves null and false.
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag; a missing "result-error-message" simply leaves it
        /// null.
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
        /// decimal also admits fractions and negatives, and neither the type nor the setter rejects
        /// them. A value of -1 is stored and flagged, and only the Range attribute marks it as out
        /// of range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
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
    }
}

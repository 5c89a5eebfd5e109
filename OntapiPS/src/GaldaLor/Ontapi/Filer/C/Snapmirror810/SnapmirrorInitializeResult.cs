/*
 * Reply to snapmirror-initialize, read from a results element in its own namespace. It carries a
 * status marked Required and, when present, an error code, an error message and a job id. Absent
 * elements leave their properties null, and for the two numbers they also leave the Specified
 * fields false. It has the same members and types as SnapmirrorInitializeLsSetResult.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult : ApiResult {
        private System.Nullable<long> ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [System.Xml.Serialization.XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The setter is the only place in this class that changes
                // ResultErrorCodeSpecified. Writing that public field directly can leave it
                // disagreeing with the stored value.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Status is a plain string, so this class does not restrict which text it can hold.
        /// </summary>
        [System.Xml.Serialization.XmlElement("result-status")]
        [Required]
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

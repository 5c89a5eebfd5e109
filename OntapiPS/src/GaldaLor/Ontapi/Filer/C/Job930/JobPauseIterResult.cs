/*
 * Holds the outcome of a batch pause read from a results root: per-item success and failure lists,
 * separate success and failure counts, and a continuation tag. Each count is paired with a public
 * Specified flag that its setter keeps equal to HasValue. Under the XmlSerializer Specified
 * convention, that flag decides whether num-failed or num-succeeded is written. The lists and the
 * tag are plain stored fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Outcome of a batch pause. The counts may be present even when the matching list was not
    /// requested.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPauseIterResult")]
    public class JobPauseIterResult : ApiResult {
        
        /// <summary>
        /// Holds job-pause-iter-info entries from the failure-list wrapper. It stays null when that
        /// wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Job.JobPauseIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        private long? numSucceededField;
        
        private DataONTAP.C.Types.Job.JobPauseIterInfo[] successListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobPauseIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Both counts are optional and unsigned 32-bit. The Specified flag follows nullability.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                // Assigning null also sets the flag to false, so a set through this property
                // leaves the two in step. Writing the public flag directly can still make them
                // differ.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The XmlSerializer finds this public field by its Specified suffix. The ignore attribute
        /// keeps it from becoming an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                // This follows the same pairing as NumFailed. For example, setting 3 makes the
                // flag true, and setting null makes it false.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// May be null unless ReturnSuccessList was set on the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobPauseIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}

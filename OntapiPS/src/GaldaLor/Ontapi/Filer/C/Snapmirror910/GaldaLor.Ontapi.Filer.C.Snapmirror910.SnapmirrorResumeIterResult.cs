/*
 * Maps the XML "results" reply of a SnapMirror resume-iter call onto an object that XmlSerializer
 * creates and fills. The outcomes arrive as two wrapped arrays, one for successes and one for
 * failures, along with a count for each and a next-tag string. The counts are stored on their own
 * and are not tied to the array lengths.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The root element name "results" is shared with the other result classes here; this
    /// namespace, which is the full class name, is what tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorResumeIterResult")]
    public class SnapmirrorResumeIterResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus "Specified" to decide
        /// whether to write that element, and sets it to true when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? numSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] successListField;
        
        /// <summary>
        /// Serialized as a "failure-list" wrapper holding one "snapmirror-resume-iter-info" element
        /// per entry; the array stays null when the reply has no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resume-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] FailureList {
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
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                // Keeps the flag in step with the value: assigning 3 writes
                // <num-failed>3</num-failed>, and assigning null clears the flag so the element is
                // left out.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resume-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}

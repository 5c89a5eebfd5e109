/*
 * Holds the reply to a snapmirror-resume-iter call, which XmlSerializer fills from a results
 * element in the namespace named on the class. The failure-list and success-list arrays hold
 * SnapmirrorResumeIterInfo entries, the nullable num-failed and num-succeeded counters sit beside
 * them, and the next-tag string is read as given. Each counter's setter sets its Specified flag to
 * true exactly when a value is held.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-resume-iter</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorResumeIterResult")]
    public class SnapmirrorResumeIterResult : ApiResult {
        /// <summary>
        /// Each snapmirror-resume-iter-info child inside failure-list becomes one array entry. A
        /// missing wrapper leaves the array null rather than empty.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Bounded to 0 through 4294967295, the unsigned 32-bit range; a long is used because an
        /// int stops at 2147483647.
        /// </summary>
        [XmlElement("num-failed")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // A value of 0 still sets NumFailedSpecified to true, so a zero count is kept
                // apart from an absent one, which reads as null.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [XmlElement("num-succeeded")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Read the same way as FailureList, from success-list children named
        /// snapmirror-resume-iter-info.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
        
        private SnapmirrorResumeIterInfo[] FailureListField;
        
        private string NextTagField;
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private Nullable<long> NumFailedField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private Nullable<long> NumSucceededField;
        
        private SnapmirrorResumeIterInfo[] SuccessListField;
    }
}

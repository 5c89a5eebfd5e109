/*
 * Maps a results XML element that reports per-entry outcomes, read and written by XmlSerializer.
 * Two SnapmirrorResumeIterInfo arrays hold the entries: one for successes and one for failures.
 * Two nullable counts and a next-tag string sit beside them. Each count has a public Specified
 * flag that its setter keeps in step, so a count is written only once it holds a value. After
 * reading, a count's flag is true only when its element was present.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    /// <summary>
    /// The namespace is the class's own full name, so XmlSerializer only matches a root results
    /// element that carries exactly this namespace. The shared name results alone does not tell
    /// this type apart from the other result classes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorResumeIterResult")]
    public class SnapmirrorResumeIterResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Stays null when num-failed is absent from the XML.
        /// </summary>
        private global::System.Nullable<long> NumFailedField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        private global::System.Nullable<long> NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] SuccessListField;

        /// <summary>
        /// Read as a failure-list wrapper holding one snapmirror-resume-iter-info element per
        /// entry. A null array writes no wrapper at all, while an empty array writes an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-resume-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                // Holds the next-tag text exactly as read. It is null when the element is absent
                // and an empty string when the element is empty.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Keeps the flag in step with the value: assigning 7 sets it true, and assigning
                // null sets it false so that num-failed is left out.
                this.NumFailedSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Same wrapper layout as FailureList, under success-list.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("success-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-resume-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
#pragma warning restore 1591

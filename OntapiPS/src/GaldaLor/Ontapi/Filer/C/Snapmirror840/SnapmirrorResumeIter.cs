/*
 * Builds the bulk snapmirror-resume-iter request. Query selects the relationships, optional bool
 * and long settings are sent only when set, and Tag carries the paging cursor from one call to the
 * next. Each nullable setter updates the public Specified field with the matching name;
 * XmlSerializer consults that field to decide whether to write the element, and XmlIgnore keeps
 * the flags themselves off the wire. The Range and Required attributes state limits on
 * MaxFailureCount, MaxRecords and Query, but no setter checks them: the setters accept any value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using DataONTAP.C.Types.Snapmirror;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    /// <summary>
    /// Bulk resume over relationships matched by Query. Paging through Tag and NextTag works as it
    /// does for quiesce-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resume-iter", Namespace="", IsNullable=false)]
    public class SnapmirrorResumeIter : NaApi<SnapmirrorResumeIterResult> {
        /// <summary>
        /// Every optional request value is paired with a Specified flag, which the setter keeps in
        /// step. Only options that were set are serialized.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// XmlSerializer links this flag to ContinueOnFailure only through the exact name plus the
        /// "Specified" suffix. Renaming either one breaks the pairing without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        private System.Nullable<long> MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        private System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The array has no Specified flag; a null array is simply not written.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        private System.Nullable<bool> ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private System.Nullable<bool> ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        
        
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField  = value;
				// Assigning null clears the flag, so the element is dropped rather than sent
				// empty. Writing the public flag directly can put it out of step with the value.
				this.ContinueOnFailureSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// A long is used because the upper bound, 4294967295, does not fit in an int. Zero lies
        /// outside the declared range, but this setter still accepts it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField  = value;
				this.MaxFailureCountSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Same bounds as MaxFailureCount. For example, 500 is sent as a max-records element
        /// containing 500, and null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField  = value;
				this.MaxRecordsSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Required: the request is not valid without a query.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // The caller's array reference is stored, not copied, so later changes to that
                // array appear in the serialized request.
                this.QueryField  = value;
            }
        }
        /// <summary>
        /// Both list options follow the usual nullable pattern; leaving them null sends neither
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField  = value;
				this.ReturnFailureListSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField  = value;
				this.ReturnSuccessListSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Pass the previous result's NextTag to continue, or leave it null on the first call.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Stored as given. The cursor is opaque to this class and is never parsed or
                // checked.
                this.TagField  = value;
            }
        }
    }
}

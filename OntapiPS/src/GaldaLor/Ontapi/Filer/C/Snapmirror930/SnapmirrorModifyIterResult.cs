namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;

    /// <summary>
    /// Modifies one or more relationships that match the specified query.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult {
    
        /// <summary>
        /// Stays null when the response carries no failure-list element, so callers must test for
        /// null as well as for an empty array.
        /// </summary>
        private SnapmirrorModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Null or absent means this page was the last one; any other value is passed back
        /// unchanged as Tag on the next request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a count the server omitted can be told apart from a real zero.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that member's element is written. The NumFailed setter keeps this flag in step;
        /// assigning the backing field directly would leave the flag stale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Like NumFailed, null here means the server sent no count, not zero operations.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when the server did not return a success list, for example when it was not asked
        /// for one.
        /// </summary>
        private SnapmirrorModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// List of modification operations that failed.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
        public SnapmirrorModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// This field is used when the set of modification operations produces more results than will
        /// fit in a single response API, as constrained by 'max-records'. In this case, the API
        /// returns as many results as can fit in a single response, along with a 'next-tag' value that
        /// specifies the point from which the next iteration API must resume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of modification operations that failed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0L,4294967295L)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Assigning null clears the flag, so the serializer leaves num-failed out of the
                // output instead of writing an empty element.
                this.NumFailedSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Number of modification operations that succeeded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0L,4294967295L)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Kept in step with the value so that only a real count is serialized.
                this.NumSucceededSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// List of modification operations that were successful.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
        public SnapmirrorModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}

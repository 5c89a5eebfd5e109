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
    /// The snapmirror-promote-iter API starts the promote operation on the specified destination volume
    /// of the snapmirror relationship.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult {
    
        /// <summary>
        /// Holds promote-specific item types, so these lists are typed differently from the modify,
        /// quiesce and release results.
        /// </summary>
        private SnapmirrorPromoteIterInfo[] FailureListField;
        
        /// <summary>
        /// A non-null value means more relationships remain to be processed; pass it as Tag on the
        /// next call to continue.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Null means the server did not send the element. A value of 0 means the server reported
        /// no failures.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// The declared range starts at 0, so a negative count received from the server would fail
        /// validation.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// May be null even when NumSucceeded is greater than zero, if the success list was not
        /// requested.
        /// </summary>
        private SnapmirrorPromoteIterInfo[] SuccessListField;
        
        /// <summary>
        /// List of the relationships failed for snapmirror-promote.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-promote-iter-info")]
        public SnapmirrorPromoteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// This field is used when the set of promote operations produces more results than will fit
        /// in a single response API, as constrained by 'max-records'. In this case, the API returns as many
        /// results as can fit in a single response, along with a 'next-tag' value that specifies the
        /// point from which the next iteration API must resume.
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
        /// Number of snapmirror promote operations that failed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0L,4294967295L)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // The flag follows HasValue, so re-serializing this result leaves out a count that
                // was never set.
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Number of snapmirror promote operations that succeeded
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0L,4294967295L)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// List of successful promote operations.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-promote-iter-info")]
        public SnapmirrorPromoteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}

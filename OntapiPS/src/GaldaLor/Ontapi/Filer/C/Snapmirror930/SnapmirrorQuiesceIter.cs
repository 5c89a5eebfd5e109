namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;

    /// <summary>
    /// The snapmirror-quiesce-iter API quiesces the transfers for the target set of snapmirror
    /// relationships. This operation is generally used for disaster recovery when there is a
    /// need to break multi-level snapmirrors. There are two methods to provide the relationship
    /// identity for this API.
    /// 1. The caller can provide relationship identities that encapsulates the relationship-id element.
    /// 2. The "query" input can be used to locate the snapmirror relationships. The "query" element
    /// can contain information in any field that may be used to locate relationships.
    /// </summary>
    [XmlRoot(ElementName="snapmirror-quiesce-iter")]
    public class SnapmirrorQuiesceIter : NaApi<SnapmirrorQuiesceIterResult> {
    
        /// <summary>
        /// The members repeat those of the promote iterator. Only Query is Required, and each
        /// nullable option is written only when it is set through its property.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The range starts at 1. This option only takes effect when ContinueOnFailure is true.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// When set, the result can carry a NextTag that must be copied into Tag on the next call.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required. A null array leaves out the query element and fails validation.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Null starts a new iteration; a NextTag from an earlier result resumes it.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// If true, then the iterator is to continue to process all the items that are specified in the input
        /// after one or more errors occurred. In this case any errors that happened are returned on output through
        /// "failure-list". If false, then the iterator halts as soon as an error is encountered. In either case
        /// the error is also logged on the system. When "max-failure-count" is set along with continue-on-failure,
        /// then the iterator can only continue to execute until the maximum number of failed entries is reached;
        /// at that point, it stops and returns to the caller. If "max-failure-count" is not set then the iterator
        /// continues to execute till the end of the input is reached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // An explicit false is sent so the iterator halts; null leaves the choice to the
                // server default.
                this.ContinueOnFailureSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The maximum number of failures to tolerate while continuing to process items. When this maximum value is
        /// reached, the iterator terminates immediately and returns just the "failure-list" count information and
        /// any other status seen thus far. This parameter has no effect unless the continue-on-failure flag is
        /// set to true in the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1L,4294967295L)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // A value assigned to the private field directly would skip both the flag and the
                // range check.
                this.MaxFailureCountSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The maximum number of relationships that can be processed before the iterator requires the caller
        /// to continue. When this maximum value is reached, the iterator terminates immediately and returns a
        /// "next-tag" element to continue quiescing the relationships.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L,4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // 0 is outside the declared range of 1 to 4294967295.
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Query to find all snapmirror object fields that match.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [Required()]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// If set to true, return the list of relationships that failed to be quiesced primarily because of
        /// bad autheticator or invalid input or errors. When the maximum number of failures in
        /// 'max-failure-count' is reached the iterator terminates immediately and returns whatever
        /// failures have accumulated thus far in 'failure-list'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // When this is true and MaxFailureCount is reached, the failure list contains only
                // the failures gathered up to that point.
                this.ReturnFailureListSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// If set to true, return the list of relationships that are successfully quiesced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Null leaves the element out; the success list comes back only when this is
                // requested.
                this.ReturnSuccessListSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Tag from a previous snapmirror-quiesce-iter call This will almost always be used if you have
        /// specified a "max-records" in your query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;

    /// <summary>
    /// The snapmirror-promote-iter API starts the promote operation on the specified destination volume
    /// of the snapmirror relationship.
    /// </summary>
    [XmlRoot(ElementName="snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult> {
    
        /// <summary>
        /// None of the options below are required. Each nullable flag is written only when its
        /// Specified companion is true, and that happens only when it is set through its property.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Has no effect unless ContinueOnFailure is true, according to the member documentation.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Controls paging. When set, the result can carry a NextTag that has to be fed back into
        /// Tag.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The only member marked Required. A null array leaves out the whole query element, and a
        /// Required check would reject that.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// A plain string, so it has no Specified flag; null leaves the tag element out, which
        /// starts a new iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// If true, then the iterator is to continue to process all the items that are specified in the input
        /// after one or more errors occurred. In this case any errors that happened are returned on output
        /// through "failure-list". If false, then the iterator halts as soon as an error is encountered.
        /// 
        /// In either case, the error is also logged on the system. When 'max-failure-count' is set along with
        /// continue-on-failure, then the iterator can only continue to execute until the maximum number of
        /// failed entries is reached; at that point, it stops and returns to the caller. If 'max-failure-count'
        /// is not set then the iterator continues to execute until the end of the input is reached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // When this is left unset the element is not sent, and the server's default
                // behaviour applies.
                this.ContinueOnFailureSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The maximum number of failures to tolerate while continuing to process items. When this maximum value
        /// is reached, the iterator terminates immediately and returns just the "failure-list" count information.
        /// 
        /// This parameter has no effect unless the continue-on-failure flag is set to true in the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1L,4294967295L)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The Range check can only see values assigned through this property, because the
                // field and its flag are private and public.
                this.MaxFailureCountSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The maximum number of relationships that can be processed before the iterator requires the caller
        /// to continue. When this maximum value is reached, the iterator terminates immediately and returns
        /// a 'next-tag' element to continue promoting the relationships.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L,4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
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
        /// If true, return the list of relationships that failed to be promoted primarily because of errors.
        /// When the maximum number of failures in "max-failure-count" is reached, the iterator terminates
        /// immediately and returns whatever failures have accumulated thus far in "failure-list".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Keeps the flag true only while the value is non-null, so false is sent
                // explicitly and null is not sent at all.
                this.ReturnFailureListSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// If true, return the list of relationships that are successfully promoted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Same pairing as ReturnFailureList. An explicit false is written to the request,
                // while null is omitted.
                this.ReturnSuccessListSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Tag from a previous snapmirror-promote-iter call. This will almost always be used if you
        /// have specified a 'max-records' in your query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Should hold the NextTag from the previous result unchanged when resuming an
            // iteration.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}

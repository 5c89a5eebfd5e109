/*
 * Maps a request that updates the records matched by a query, and its reply, to XML for
 * XmlSerializer. SnapmirrorUpdateIter holds one required SnapmirrorInfo query plus optional flags
 * and limits under a "snapmirror-update-iter" root with no namespace.
 * NaApi<SnapmirrorUpdateIterResult> links it to SnapmirrorUpdateIterResult, which is read from a
 * "results" root named after that class's full name. Each nullable bool or long in both classes is
 * paired with a public, XmlIgnore'd Specified flag that its setter sets from HasValue, so an unset
 * option is omitted from the XML. The reply returns counts and optional success and failure
 * arrays.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update-iter", Namespace="", IsNullable=false)]
    public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {
        /// <summary>
        /// Nullable, so there are three states: null leaves continue-on-failure out, while false
        /// and true are both written.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// XmlSerializer checks this before writing continue-on-failure; the ContinueOnFailure
        /// setter keeps it equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The declared range starts at 1, so 0 is out of bounds here; the upper bound 4294967295
        /// is why long is used.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Unlike max-failure-count and max-records, its range starts at 0, so 0 is within the
        /// declared bounds.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// A single object rather than an array, and marked Required; a null query writes no query
        /// element.
        /// </summary>
        private SnapmirrorInfo QueryField;
        
        /// <summary>
        /// Null omits return-failure-list, while false is still written, so false and unset are
        /// different requests.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// A plain string with no flag; a null value leaves source-snapshot out of the request.
        /// </summary>
        private string SourceSnapshotField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Setting true turns the flag on; setting null afterwards turns it off again, so
                // the last assignment decides what is sent.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Keeps MaxFailureCountSpecified in step; assigning 10 writes max-failure-count,
                // and assigning null removes it.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Because this range allows 0, a value of 0 still sets the flag and is written to
                // the XML.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query")]
        [Required()]
        public SnapmirrorInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Same pairing as ReturnFailureList: false is sent explicitly, while null drops
                // return-success-list.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorUpdateIterResult", IsNullable=false)]
    public class SnapmirrorUpdateIterResult : ApiResult {
        /// <summary>
        /// Each item is read from one snapmirror-update-iter-info child inside the failure-list
        /// wrapper.
        /// </summary>
        private SnapmirrorUpdateIterInfo[] FailureListField;
        private string NextTagField;
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// After deserialization this is true only when num-failed was present in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// NumSucceeded and NumFailed are separate counts; nothing here ties them to the lengths of
        /// SuccessList or FailureList.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Item layout matches FailureList, with the items read from inside a success-list wrapper.
        /// </summary>
        private SnapmirrorUpdateIterInfo[] SuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // If the serializer assigns a value, the flag becomes true here; a null assignment
                // clears it.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // For example, a reply with num-succeeded of 3 leaves NumSucceeded at 3 and
                // NumSucceededSpecified true.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}

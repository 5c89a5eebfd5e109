/*
 * Maps one batch of a bulk snapmirror release to XML through XmlSerializer attributes.
 * SnapmirrorReleaseIter derives from NaApi with SnapmirrorReleaseIterResult as its type argument,
 * which ties the request to the response type read back for it. Scalar options are nullable values
 * whose setters keep a matching public Specified flag equal to HasValue, and strings and arrays
 * are left out by being null. A non-null NextTag from each result is copied into the next
 * request's Tag to reach the following batch. The Range and Required attributes are declared here,
 * but nothing in this file reads them.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using DataONTAP.C.Types.Snapmirror;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    /// <summary>
    /// Bulk release. Unlike the quiesce and resume iterators, its query matches
    /// SnapmirrorDestinationInfo records rather than SnapmirrorInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-release-iter", Namespace="", IsNullable=false)]
    public class SnapmirrorReleaseIter : NaApi<SnapmirrorReleaseIterResult> {
        private System.Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still treats a public bool
        /// named after a member plus Specified as the switch for writing that member.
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
        /// The query type differs from the other iterators. Copying a query built for them will not
        /// compile here.
        /// </summary>
        private SnapmirrorDestinationInfo[] QueryField;
        private System.Nullable<bool> RelationshipInfoOnlyField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RelationshipInfoOnlySpecified;
        private System.Nullable<bool> ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private System.Nullable<bool> ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Continuation token. Echo back the NextTag of the previous result, or leave it null to
        /// start.
        /// </summary>
        private string TagField;
        
        
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField  = value;
				// The flag follows the value on every assignment, so null drops
				// continue-on-failure from the request. If the public flag is written directly,
				// the serializer goes by the flag and not by the value.
				this.ContinueOnFailureSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// The declared range 1 to 4294967295 is the unsigned 32-bit maximum, which does not fit an
        /// int; that is why the type is long. Zero lies outside this range.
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
        /// Same 1 to 4294967295 range as MaxFailureCount. When left null, max-records is omitted
        /// and the request carries no limit of its own.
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
        /// Elements are named snapmirror-destination-info to match the element type.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
        [Required]
        public SnapmirrorDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            // The array reference is stored as given, not copied, so editing its items after
            // assignment changes what is serialized later. A null array writes no query element,
            // even though the property is marked Required.
            set {
                this.QueryField  = value;
            }
        }
        /// <summary>
        /// This applies to every relationship matched by Query, not per item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("relationship-info-only")]
        public System.Nullable<bool> RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            // Like the other options, assigning null withdraws relationship-info-only from the
            // request rather than sending false.
            set {
                this.RelationshipInfoOnlyField  = value;
				this.RelationshipInfoOnlySpecified  = (value.HasValue);
            }
        }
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
        /// Tag has no Specified flag; being a string, it is omitted whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField  = value;
            }
        }
    }
    /// <summary>
    /// The success and failure lists hold SnapmirrorReleaseIterInfo elements. Both stay null unless
    /// the request asked for them and the server returned them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorReleaseIterResult", IsNullable=false)]
    public class SnapmirrorReleaseIterResult : ApiResult {
        private SnapmirrorReleaseIterInfo[] FailureListField;
        /// <summary>
        /// Stays null when the response has no next-tag element. Any text that is found is kept
        /// unchanged so it can be passed on as the next Tag.
        /// </summary>
        private string NextTagField;
        private System.Nullable<long> NumFailedField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        private System.Nullable<long> NumSucceededField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        private SnapmirrorReleaseIterInfo[] SuccessListField;
        /// <summary>
        /// The failure-list element holds one snapmirror-release-iter-info child per entry, and
        /// each child becomes one array item in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField  = value;
            }
        }
        /// <summary>
        /// Zero is inside the declared 0 to 4294967295 range here, unlike the request counts, which
        /// start at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [Range(0,4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField  = value;
				// When a response contains num-failed, reading it runs this setter, so
				// NumFailedSpecified then shows that the element arrived. If the element is
				// absent, the value stays null and the flag stays false.
				this.NumFailedSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [Range(0,4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField  = value;
				this.NumSucceededSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Mirrors FailureList, reading success-list with the same item element name.
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField  = value;
            }
        }
    }
}

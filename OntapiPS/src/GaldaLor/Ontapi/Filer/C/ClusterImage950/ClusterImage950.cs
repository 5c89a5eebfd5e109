/*
 * Declares XML-serializable request and response types for cluster image operations: starting,
 * validating, pausing, resuming and cancelling an update, and reading its history, log and
 * progress. Each request class derives NaApi<T>, where T is its paired ApiResult subclass, so the
 * request type fixes which result type its response is read into. Properties map to XML elements
 * through System.Xml.Serialization attributes. Each nullable value property keeps a public
 * Specified flag in step with its value, and the serializer uses that flag to decide whether to
 * emit or omit the element. The three get-iter requests share one shape: query and
 * desired-attributes arrays of the same item type the result returns in attributes-list, plus
 * max-records and tag, with the result giving back next-tag and num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage950 {
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Request serialized under the root element cluster-image-update. Every member is optional
    /// except PackageVersion, which carries the Required marker. For example, setting
    /// PackageVersion to "p" and ForceRolling to true produces a cluster-image-update element
    /// holding force-rolling with text true and package-version with text p. Every other element is
    /// left out, because its Specified flag stays false or its reference is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update")]
    public class ClusterImageUpdate : NaApi<ClusterImageUpdateResult> {
        
        /// <summary>
        /// The backing fields for the boolean and numeric options are nullable, so "never set"
        /// (null) stays distinct from an explicit false or zero. Only an explicit value turns the
        /// matching Specified flag on.
        /// </summary>
        private System.Nullable<bool> EstimateOnlyField;
        
        private System.Nullable<bool> ForceRollingField;
        
        private System.Nullable<bool> IgnoreValidationWarningField;
        
        private string[] NodesField;
        
        private string PackageVersionField;
        
        private string PauseAfterField;
        
        private System.Nullable<long> StabilizeMinutesField;
        
        /// <summary>
        /// The XmlSerializer looks for a member named after a property plus Specified. When it is
        /// false, the estimate-only element is not written. When the element is present on read,
        /// the serializer sets the flag to true. The property setter keeps the flag aligned with
        /// the value, but assigning this public field directly bypasses that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateOnlySpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceRollingSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreValidationWarningSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StabilizeMinutesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("estimate-only")]
        public System.Nullable<bool> EstimateOnly {
            get {
                return this.EstimateOnlyField;
            }
            // The flag follows HasValue, not the boolean itself. EstimateOnly = false still sets
            // EstimateOnlySpecified to true, so the element is sent with text false. Assigning
            // null clears the flag, so the element is dropped again.
            set {
                this.EstimateOnlyField = value;
                this.EstimateOnlySpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force-rolling")]
        public System.Nullable<bool> ForceRolling {
            get {
                return this.ForceRollingField;
            }
            set {
                this.ForceRollingField = value;
                this.ForceRollingSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-validation-warning")]
        public System.Nullable<bool> IgnoreValidationWarning {
            get {
                return this.IgnoreValidationWarningField;
            }
            set {
                this.IgnoreValidationWarningField = value;
                this.IgnoreValidationWarningSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Serialized as a wrapper element with one child per entry. For example, {"a", "b"}
        /// becomes a nodes element containing two node-name elements with texts a and b.
        /// Reference-type properties have no Specified flag: a null array omits the nodes element
        /// entirely, while an empty array writes an empty nodes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        /// <summary>
        /// Marked with the Validate.Required attribute, yet nothing in this class checks it. A null
        /// string here is simply omitted from the XML.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("package-version")]
        public string PackageVersion {
            get {
                return this.PackageVersionField;
            }
            set {
                this.PackageVersionField = value;
            }
        }
        
        /// <summary>
        /// Sent exactly as assigned. No parsing or format check is done on this string here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pause-after")]
        public string PauseAfter {
            get {
                return this.PauseAfterField;
            }
            set {
                this.PauseAfterField = value;
            }
        }
        
        /// <summary>
        /// Uses the same HasValue-driven Specified pairing as the boolean options. Unlike
        /// MaxRecords in the iterator requests, it carries no Range marker, so any long value,
        /// including zero or negative, is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stabilize-minutes")]
        public System.Nullable<long> StabilizeMinutes {
            get {
                return this.StabilizeMinutesField;
            }
            set {
                this.StabilizeMinutesField = value;
                this.StabilizeMinutesSpecified = (value.HasValue == true);
            }
        }
    }

    /// <summary>
    /// Response for ClusterImageUpdate. Every result class in this namespace uses the root name
    /// results, and each is told apart only by a Namespace string built from its own full type
    /// name. Deserializing into this type therefore expects a results root in exactly that
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdateResult")]
    public class ClusterImageUpdateResult : ApiResult {
        
        /// <summary>
        /// All three durations are nullable. An element missing from the response leaves its value
        /// null and its Specified flag false, so a caller can tell "not reported" apart from a
        /// reported zero.
        /// </summary>
        private System.Nullable<long> EstimatedPostUpdateDurationField;
        
        private System.Nullable<long> EstimatedPreUpdateDurationField;
        
        private System.Nullable<long> EstimatedUpdateDurationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedPostUpdateDurationSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedPreUpdateDurationSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedUpdateDurationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("estimated-post-update-duration")]
        public System.Nullable<long> EstimatedPostUpdateDuration {
            get {
                return this.EstimatedPostUpdateDurationField;
            }
            // Deserialization goes through this setter as well, so reading an element both stores
            // the value and raises the flag. A null written here lowers the flag again.
            set {
                this.EstimatedPostUpdateDurationField = value;
                this.EstimatedPostUpdateDurationSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("estimated-pre-update-duration")]
        public System.Nullable<long> EstimatedPreUpdateDuration {
            get {
                return this.EstimatedPreUpdateDurationField;
            }
            set {
                this.EstimatedPreUpdateDurationField = value;
                this.EstimatedPreUpdateDurationSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("estimated-update-duration")]
        public System.Nullable<long> EstimatedUpdateDuration {
            get {
                return this.EstimatedUpdateDurationField;
            }
            set {
                this.EstimatedUpdateDurationField = value;
                this.EstimatedUpdateDurationSpecified = (value.HasValue == true);
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so the request contributes only the bare
    /// cluster-image-update-cancel root element beyond whatever NaApi supplies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-cancel")]
    public class ClusterImageUpdateCancel : NaApi<ClusterImageUpdateCancelResult> {
    }

    /// <summary>
    /// Empty result type. It only lets the cancel request name a result type for NaApi&lt;T&gt;,
    /// and it captures no response fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdateCancelResult")]
    public class ClusterImageUpdateCancelResult : ApiResult {
    }

    /// <summary>
    /// Iterator request over update history. DesiredAttributes and Query both use the same item
    /// type and item element name that the paired result returns in AttributesList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-history-get-iter")]
    public class ClusterImageUpdateHistoryGetIter : NaApi<ClusterImageUpdateHistoryGetIterResult> {
        
        /// <summary>
        /// Holds ClusterUpdateHistoryInfo templates that are serialized inside desired-attributes.
        /// A null array leaves the element out of the request.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Companion flag for MaxRecords. It is raised only when MaxRecords is set to a non-null
        /// value, and it controls whether max-records is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range runs from 1 to 4294967295, which is 2^32 − 1. That upper bound
        /// exceeds int.MaxValue (2147483647), which is why the property is a long rather than an
        /// int. Zero is outside the declared range here, whereas the result's num-records range
        /// starts at 0.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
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
        /// Serialized inside query, using the same item element name as desired-attributes. A null
        /// array omits the query element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag. A null value omits the tag element, and any
        /// non-null value is sent verbatim.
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

    /// <summary>
    /// Response for the history iterator. It carries a page of history items, a next-tag string and
    /// a record count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdateHistoryGetIterResult")]
    public class ClusterImageUpdateHistoryGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] AttributesListField;
        
        /// <summary>
        /// Returned as an opaque string. Nothing in this class interprets it or compares it with
        /// the request's Tag.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Marked Required with a declared range of 0 to 4294967295, so a count of zero is within
        /// range. There is no Specified companion, so a num-records element absent from the
        /// response simply leaves the value null after reading.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Iterator request over update transaction logs. It has the same shape as the history
    /// iterator, but every array uses ClusterUpdateTransactionLogInfo and the item element
    /// cluster-update-transaction-log-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-log-get-iter")]
    public class ClusterImageUpdateLogGetIter : NaApi<ClusterImageUpdateLogGetIterResult> {
        
        /// <summary>
        /// The item element name here must match the one used for AttributesList in
        /// ClusterImageUpdateLogGetIterResult, because both arrays hold the same type.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 bounds as the other iterators' max-records. The value goes into a
        /// long because the top of that range does not fit in an int.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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

    /// <summary>
    /// Response for the log iterator. Its results root namespace is derived from this class's own
    /// name, so it differs from the history and progress results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdateLogGetIterResult")]
    public class ClusterImageUpdateLogGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Required, with a declared range of 0 to 4294967295. No Specified flag is kept, so null
        /// after reading means the element was absent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so the request contributes only the bare
    /// cluster-image-update-pause element beyond what NaApi supplies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-pause")]
    public class ClusterImageUpdatePause : NaApi<ClusterImageUpdatePauseResult> {
    }

    /// <summary>
    /// Empty result type whose only role is to serve as the type argument for the pause request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdatePauseResult")]
    public class ClusterImageUpdatePauseResult : ApiResult {
    }

    /// <summary>
    /// Iterator request over update progress phases. Its arrays use ClusterImageNduPhaseListInfo
    /// with the item element cluster-image-ndu-phase-list-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-progress-get-iter")]
    public class ClusterImageUpdateProgressGetIter : NaApi<ClusterImageUpdateProgressGetIterResult> {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Raised only through the MaxRecords setter when a non-null value is assigned. While it is
        /// false, max-records is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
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
        /// Null omits the query element. When present, each entry becomes a
        /// cluster-image-ndu-phase-list-info child of query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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

    /// <summary>
    /// Response for the progress iterator. It pairs with ClusterImageUpdateProgressGetIter through
    /// NaApi&lt;T&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdateProgressGetIterResult")]
    public class ClusterImageUpdateProgressGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Required, with a declared range of 0 to 4294967295. Unlike the nullable request options,
        /// no Specified flag is paired with it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Non-iterating request. Unlike the three get-iter types, it has no query, max-records or tag,
    /// and it sends at most a desired-attributes template of NduProgressInfo items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-progress-info")]
    public class ClusterImageUpdateProgressInfo : NaApi<ClusterImageUpdateProgressInfoResult> {
        
        private DataONTAP.C.Types.ClusterImage.NduProgressInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndu-progress-info")]
        public DataONTAP.C.Types.ClusterImage.NduProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Result for the progress-info request. Its array wrapper is named attributes, not
    /// attributes-list as in the iterator results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdateProgressInfoResult")]
    public class ClusterImageUpdateProgressInfoResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.NduProgressInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required. A response with no attributes element still leaves this property null,
        /// because nothing in the class enforces the marker.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndu-progress-info")]
        public DataONTAP.C.Types.ClusterImage.NduProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Request for resuming an update. Its only option is a nullable boolean with a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-resume")]
    public class ClusterImageUpdateResume : NaApi<ClusterImageUpdateResumeResult> {
        
        private System.Nullable<bool> IgnorePostUpdateChecksFailuresField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePostUpdateChecksFailuresSpecified;
        
        /// <summary>
        /// Setting false still sends the element, because the flag tracks HasValue. Only null omits
        /// ignore-post-update-checks-failures from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-post-update-checks-failures")]
        public System.Nullable<bool> IgnorePostUpdateChecksFailures {
            get {
                return this.IgnorePostUpdateChecksFailuresField;
            }
            set {
                this.IgnorePostUpdateChecksFailuresField = value;
                this.IgnorePostUpdateChecksFailuresSpecified = (value.HasValue == true);
            }
        }
    }

    /// <summary>
    /// Empty result type that serves as the type argument for the resume request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageUpdateResumeResult")]
    public class ClusterImageUpdateResumeResult : ApiResult {
    }

    /// <summary>
    /// Takes the same nodes and package-version elements as ClusterImageUpdate, with the same
    /// wrapper and item names, but none of its optional flags or timing fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-validate")]
    public class ClusterImageValidate : NaApi<ClusterImageValidateResult> {
        
        private string[] NodesField;
        
        private string PackageVersionField;
        
        /// <summary>
        /// Null omits nodes. Otherwise each string becomes a node-name child, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("package-version")]
        public string PackageVersion {
            get {
                return this.PackageVersionField;
            }
            set {
                this.PackageVersionField = value;
            }
        }
    }

    /// <summary>
    /// Response for the validate request. It exposes the validation report list as an array of
    /// ClusterImageValidationReportListInfo items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageValidateResult")]
    public class ClusterImageValidateResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo[] ClusterImageValidationReportListField;
        
        /// <summary>
        /// The wrapper cluster-image-validation-report-list holds one
        /// cluster-image-validation-report-list-info element per report. If the wrapper is missing
        /// from the response, the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("cluster-image-validation-report-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-validation-report-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo[] ClusterImageValidationReportList {
            get {
                return this.ClusterImageValidationReportListField;
            }
            set {
                this.ClusterImageValidationReportListField = value;
            }
        }
    }
}

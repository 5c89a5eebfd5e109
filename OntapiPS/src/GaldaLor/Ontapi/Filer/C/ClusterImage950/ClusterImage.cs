/*
 * Maps the cluster-image calls of the filer API onto classes that XmlSerializer writes out as
 * request elements and reads back from results elements. Each request class derives from NaApi
 * with its matching result class as the type argument, which ties a call to the shape of its reply
 * at compile time. Each result class derives from ApiResult. Every property only stores and
 * returns a backing field, so the serialization attributes alone decide element names, array
 * wrappers and item names. Optional counts pair a nullable value with a public Specified flag that
 * the setter keeps in step. The listing calls carry a tag string in the request and a next-tag
 * string in the result.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage950 {
    /// <summary>
    /// The root name cluster-image-get becomes the outer element of the serialized request. NodeId
    /// is the only property here marked Required; DesiredAttributes may stay null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-get")]
    public class ClusterImageGet : NaApi<ClusterImageGetResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes. Like every reference field in these classes it
        /// starts as null until something assigns it.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributesField;
        
        private string NodeIdField;
        
        /// <summary>
        /// XmlArray gives one desired-attributes wrapper with a cluster-image-info child per array
        /// element. XmlSerializer writes no wrapper at all for a null array, while an empty array
        /// yields an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Serialized as a single node-id element. A null string produces no node-id element, so
        /// the Required mark is the only sign in this class that the value is expected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeId {
            get {
                return this.NodeIdField;
            }
            set {
                this.NodeIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Every result class uses the same root name, results, so the Namespace, set to the class's
    /// full name, is what makes the qualified root element of each result type distinct.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageGetResult")]
    public class ClusterImageGetResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesField;
        
        /// <summary>
        /// Each returned record is read from a cluster-image-info child of the attributes wrapper.
        /// If the reply has no attributes element, the property stays null despite the Required
        /// mark.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// This request adds no properties of its own, so it serializes as an empty
    /// cluster-image-get-download-progress element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-get-download-progress")]
    public class ClusterImageGetDownloadProgress : NaApi<ClusterImageGetDownloadProgressResult> {
    }
    
    /// <summary>
    /// Of the four strings only ProgressStatus is marked Required. The other three stay null
    /// whenever their elements are missing from the reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageGetDownloadProgressResult")]
    public class ClusterImageGetDownloadProgressResult : ApiResult {
        
        private string FailureReasonField;
        
        private string FailReasonField;
        
        private string ProgressDetailsField;
        
        private string ProgressStatusField;
        
        /// <summary>
        /// The property name differs from its element: ReasonForFailure reads failure-reason. That
        /// is a separate element from the fail-reason read by FailReason, so a reply may fill
        /// either one, both or neither.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("failure-reason")]
        public string ReasonForFailure {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("fail-reason")]
        public string FailReason {
            get {
                return this.FailReasonField;
            }
            set {
                this.FailReasonField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("progress-details")]
        public string ProgressDetails {
            get {
                return this.ProgressDetailsField;
            }
            set {
                this.ProgressDetailsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("progress-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProgressStatus {
            get {
                return this.ProgressStatusField;
            }
            set {
                this.ProgressStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Query and DesiredAttributes are both arrays of cluster-image-info, each written under its
    /// own wrapper, query and desired-attributes. MaxRecords is the only numeric field, and Tag is
    /// a plain string of the same type as the NextTag returned in ClusterImageGetIterResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-get-iter")]
    public class ClusterImageGetIter : NaApi<ClusterImageGetIterResult> {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable, so that leaving the value unset is distinct from every number; a null value
        /// keeps max-records out of the XML.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named MaxRecordsSpecified and writes max-records
        /// only when it is true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Serialized under a query wrapper with cluster-image-info items; a null array writes no
        /// query element at all.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] QueryField;

        /// <summary>
        /// A null Tag writes no tag element. NextTag from an earlier ClusterImageGetIterResult can
        /// be assigned here unchanged, since both are plain strings.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Range mark runs from 1 to 4294967295, the largest unsigned 32-bit value, which a
        /// long holds without loss. Zero sits outside this range, although the result's NumRecords
        /// allows it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag equal to HasValue. For example, MaxRecords = 500 sets it true and
                // max-records 500 is written, while MaxRecords = null sets it false and the
                // element is dropped. Assigning MaxRecordsSpecified directly overrides this only
                // until the next set.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Records arrive as cluster-image-info items under attributes-list. NumRecords is marked
    /// Required, and NextTag is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageGetIterResult")]
    public class ClusterImageGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply has no next-tag element. Its value can be passed back through
        /// the request's Tag property.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Unlike the request's MaxRecords, this field has no Specified companion. It stays null
        /// when num-records is absent from the reply.
        /// </summary>
        private long? NumRecordsField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Zero lies inside the 0 to 4294967295 range, so a reply can report num-records 0 while
        /// attributes-list is absent or empty.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes only a package-version string, marked Required, and receives its reply as
    /// ClusterImageGetUpgradePlanResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-get-upgrade-plan")]
    public class ClusterImageGetUpgradePlan : NaApi<ClusterImageGetUpgradePlanResult> {
        
        private string PackageVersionField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("package-version")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Carries two parallel plans, each an array of phase-info records with a head string beside
    /// it: one under upgrade-phase-info-list and one under backout-phase-info-list. None of the
    /// four properties is marked Required, so any of them may be null after reading.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageGetUpgradePlanResult")]
    public class ClusterImageGetUpgradePlanResult : ApiResult {
        
        /// <summary>
        /// Filled from phase-info children of the backout-phase-info-list wrapper; it stays null if
        /// the wrapper is missing.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.PhaseInfo[] BackoutPhaseInfoListField;
        
        private string BackoutPlanHeadField;
        
        private DataONTAP.C.Types.ClusterImage.PhaseInfo[] UpgradePhaseInfoListField;
        
        private string UpgradePlanHeadField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("backout-phase-info-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("phase-info")]
        public DataONTAP.C.Types.ClusterImage.PhaseInfo[] BackoutPhaseInfoList {
            get {
                return this.BackoutPhaseInfoListField;
            }
            set {
                this.BackoutPhaseInfoListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("backout-plan-head")]
        public string BackoutPlanHead {
            get {
                return this.BackoutPlanHeadField;
            }
            set {
                this.BackoutPlanHeadField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("upgrade-phase-info-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("phase-info")]
        public DataONTAP.C.Types.ClusterImage.PhaseInfo[] UpgradePhaseInfoList {
            get {
                return this.UpgradePhaseInfoListField;
            }
            set {
                this.UpgradePhaseInfoListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("upgrade-plan-head")]
        public string UpgradePlanHead {
            get {
                return this.UpgradePlanHeadField;
            }
            set {
                this.UpgradePlanHeadField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other get requests, this one has no key field. Its only property is
    /// desired-attributes, with metrocluster-ndu-progress-info items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-metrocluster-update-progress-info-get")]
    public class ClusterImageMetroclusterUpdateProgressInfoGet : NaApi<ClusterImageMetroclusterUpdateProgressInfoGetResult> {

        private DataONTAP.C.Types.ClusterImage.MetroclusterNduProgressInfo[] DesiredAttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-ndu-progress-info")]
        public DataONTAP.C.Types.ClusterImage.MetroclusterNduProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// The attributes wrapper, marked Required, holds metrocluster-ndu-progress-info items, one per
    /// array element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageMetroclusterUpdateProgressInfoGetResult")]
    public class ClusterImageMetroclusterUpdateProgressInfoGetResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.MetroclusterNduProgressInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-ndu-progress-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.MetroclusterNduProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// NodeName is marked Required and is sent as node-name. The records come back as
    /// node-update-progress-info items under attributes in
    /// ClusterImageNodeUpdateProgressInfoResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-node-update-progress-info")]
    public class ClusterImageNodeUpdateProgressInfo : NaApi<ClusterImageNodeUpdateProgressInfoResult> {
        
        private DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] DesiredAttributesField;
        
        private string NodeNameField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("node-update-progress-info")]
        public DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImageNodeUpdateProgressInfoResult")]
    public class ClusterImageNodeUpdateProgressInfoResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("node-update-progress-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Sends a single package-version string, marked Required. ClusterImagePackageDeleteResult
    /// declares no fields, so a caller gets back only what ApiResult holds.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-package-delete")]
    public class ClusterImagePackageDelete : NaApi<ClusterImagePackageDeleteResult> {
        
        private string PackageVersionField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("package-version")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Declares no properties; any reply content beyond what ApiResult maps is not read into this
    /// class.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImagePackageDeleteResult")]
    public class ClusterImagePackageDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Takes package-url as a single string, marked Required. This class passes it as-is, with no
    /// parsing or checking.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-package-download")]
    public class ClusterImagePackageDownload : NaApi<ClusterImagePackageDownloadResult> {
        
        private string PackageUrlField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("package-url")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PackageUrl {
            get {
                return this.PackageUrlField;
            }
            set {
                this.PackageUrlField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result, like the delete result; nothing specific to the download is read back.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImagePackageDownloadResult")]
    public class ClusterImagePackageDownloadResult : ApiResult {
    }
    
    /// <summary>
    /// Both this request and ClusterImagePackageDownloadAbortResult declare no properties, so the
    /// call serializes as an empty element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-package-download-abort")]
    public class ClusterImagePackageDownloadAbort : NaApi<ClusterImagePackageDownloadAbortResult> {
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImagePackageDownloadAbortResult")]
    public class ClusterImagePackageDownloadAbortResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as ClusterImageGet, but keyed by package-version instead of node-id and typed
    /// with cluster-image-package-local-info items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-package-local-get")]
    public class ClusterImagePackageLocalGet : NaApi<ClusterImagePackageLocalGetResult> {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributesField;
        
        private string PackageVersionField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("package-version")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Records are read as cluster-image-package-local-info items from the attributes wrapper,
    /// which is marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImagePackageLocalGetResult")]
    public class ClusterImagePackageLocalGetResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-package-local-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Listing counterpart of ClusterImagePackageLocalGet. It has the same four request fields as
    /// ClusterImageGetIter, typed with cluster-image-package-local-info.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-image-package-local-get-iter")]
    public class ClusterImagePackageLocalGetIter : NaApi<ClusterImagePackageLocalGetIterResult> {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Read by XmlSerializer to decide whether max-records is written, and set by the
        /// MaxRecords setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same flag rule as in ClusterImageGetIter: null clears MaxRecordsSpecified and
                // the element is omitted, while any value sets it and the element is written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Mirrors ClusterImageGetIterResult: a nullable NumRecords marked Required in the range 0 to
    /// 4294967295, an optional NextTag, and records under attributes-list.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage950.ClusterImagePackageLocalGetIterResult")]
    public class ClusterImagePackageLocalGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

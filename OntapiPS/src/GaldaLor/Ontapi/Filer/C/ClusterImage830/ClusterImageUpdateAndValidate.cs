/*
 * Defines XML-serializable request and result pairs for cluster image update work: the update
 * request itself, cancel, pause and resume requests with no parameters, three paged get-iter
 * queries over history, transaction log and phase progress, and a package validation request. Each
 * request class derives from NaApi closed over its own result class, and each result derives from
 * ApiResult under a root element named results. Properties map to elements through XmlElement and
 * XmlArray attributes. Each optional value-type member has an XmlIgnore Specified flag that its
 * setter updates, and that flag decides whether the serializer writes the element at all.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using GaldaLor.Ontapi.Filer.C.Cluster830;
using GaldaLor.Ontapi.Filer.C.ClusterImage830;
using GaldaLor.Ontapi.Filer.C.DiskEncrypt830;
using GaldaLor.Ontapi.Filer.C.Lun830;
using GaldaLor.Ontapi.Filer.C.Nfs830;
using GaldaLor.Ontapi.Filer.C.Quota810;
using GaldaLor.Ontapi.Filer.C.Snapmirror840;
using GaldaLor.Ontapi.Filer.C.Snapshot830;
using GaldaLor.Ontapi.Filer.C.Vserver830;
using GaldaLor.Ontapi.Filer.C.Vserver840;
using DataONTAP.C.Types;
using DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage830 {
    using System = global::System;
    
    /// <summary>
    /// Performs a manual nondisruptive cluster update to ...
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update")]
    public class ClusterImageUpdate : NaApi<ClusterImageUpdateResult> {
        /// <summary>
        /// Estimate the update instead of starting it.
        /// </summary>
        private System.Nullable<bool> EstimateOnlyField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, so estimate-only is written only while this is true; XmlIgnore keeps
        /// the switch itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateOnlySpecified;
        
        /// <summary>
        /// Backing store for force-rolling; null means no value was given and the element is left
        /// out.
        /// </summary>
        private System.Nullable<bool> ForceRollingField;
        
        /// <summary>
        /// Presence switch for force-rolling, kept equal to ForceRolling.HasValue by the property
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceRollingSpecified;
        
        /// <summary>
        /// Backing store for ignore-validation-warning, paired with the flag below in the same way
        /// as the members above.
        /// </summary>
        private System.Nullable<bool> IgnoreValidationWarningField;
        
        /// <summary>
        /// This is a public field, so code that writes it directly instead of going through
        /// IgnoreValidationWarning decides presence on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreValidationWarningSpecified;
        
        /// <summary>
        /// The nodes to update. These are names of nodes in the cluster.
        /// </summary>
        private string[] NodesField;
        
        /// <summary>
        /// Plain string with no Specified flag; the serializer does not write an element for a null
        /// string, so presence follows the value itself.
        /// </summary>
        private string PackageVersionField;
        
        /// <summary>
        /// Optional string sent as pause-after; null leaves the element out.
        /// </summary>
        private string PauseAfterField;
        
        /// <summary>
        /// Nullable long backing stabilize-minutes; null means unset and, through the setter,
        /// clears the matching flag.
        /// </summary>
        private System.Nullable<long> StabilizeMinutesField;
        
        /// <summary>
        /// Written only while true, which the StabilizeMinutes setter ensures after any non-null
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StabilizeMinutesSpecified;
        
        /// <summary>
        /// Estimate the update instead of starting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("estimate-only")]
        public System.Nullable<bool> EstimateOnly {
            get {
                return this.EstimateOnlyField;
            }
            set {
                this.EstimateOnlyField = value;
                // Presence is driven by HasValue rather than by the bool itself, so EstimateOnly =
                // false still writes estimate-only with false, while EstimateOnly = null writes
                // nothing.
                this.EstimateOnlySpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force-rolling")]
        public System.Nullable<bool> ForceRolling {
            get {
                return this.ForceRollingField;
            }
            set {
                this.ForceRollingField = value;
                // Assigning null after a value clears both the stored value and the flag, so a
                // reused request object stops sending force-rolling.
                this.ForceRollingSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-validation-warning")]
        public System.Nullable<bool> IgnoreValidationWarning {
            get {
                return this.IgnoreValidationWarningField;
            }
            set {
                this.IgnoreValidationWarningField = value;
                this.IgnoreValidationWarningSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The nodes to update. These are names of nodes in the cluster.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] Nodes {
            // Serialized as a nodes wrapper holding one node-name element per entry, so {"a","b"}
            // yields two children. A null array writes no nodes element, and the setter keeps the
            // caller's array reference instead of copying it.
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        /// <summary>
        /// package-version is the only member of this request marked Required; it needs no
        /// Specified flag because a null string is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("package-version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PackageVersion {
            get {
                return this.PackageVersionField;
            }
            set {
                this.PackageVersionField = value;
            }
        }
        
        /// <summary>
        /// Free-form string; no format is checked in this class.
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
        /// Mapped to stabilize-minutes as a 64-bit value; the matching Specified flag controls
        /// whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stabilize-minutes")]
        public System.Nullable<long> StabilizeMinutes {
            get {
                return this.StabilizeMinutesField;
            }
            set {
                this.StabilizeMinutesField = value;
                // Same pairing as the other nullable members: HasValue is true for 0, so a value
                // of zero is sent, not dropped.
                this.StabilizeMinutesSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Every result type in this file uses the element name results. The distinct Namespace string,
    /// made of the full class name, is what sets each root apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdateResult")]
    public class ClusterImageUpdateResult : ApiResult {
    }
    
    /// <summary>
    /// Cancel an existing nondisruptive update in progress ...
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-cancel")]
    public class ClusterImageUpdateCancel : NaApi<ClusterImageUpdateCancelResult> {
    }
    
    /// <summary>
    /// Has no members beyond what ApiResult provides; only its root namespace distinguishes it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdateCancelResult")]
    public class ClusterImageUpdateCancelResult : ApiResult {
    }
    
    /// <summary>
    /// Returns the cluster update history information for ...
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-history-get-iter")]
    public class ClusterImageUpdateHistoryGetIter : NaApi<ClusterImageUpdateHistoryGetIterResult> {
        
        /// <summary>
        /// History-info entries sent under desired-attributes, each as a
        /// cluster-update-history-info element; null omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable page size; its declared bounds sit on the MaxRecords property.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Written only when MaxRecords holds a value, as set by that property's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query entries use the same element type and item name as desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] QueryField;
        
        /// <summary>
        /// Optional tag string; null leaves the tag element out.
        /// </summary>
        private string TagField;
        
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
        /// The upper bound of 4294967295 (UInt32.MaxValue) exceeds int's 2147483647, which is why
        /// this member is a long. The lower bound of 1 puts a page size of zero outside the
        /// declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, System.UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting MaxRecords = 500 stores 500 and marks max-records present; setting it to
                // null removes both.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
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
    /// Mirrors the request: attributes-list holds the returned entries, next-tag holds a string and
    /// num-records holds a count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdateHistoryGetIterResult")]
    public class ClusterImageUpdateHistoryGetIterResult : ApiResult {
        
        /// <summary>
        /// Returned history entries, read from the cluster-update-history-info items inside
        /// attributes-list.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] AttributesListField;
        
        /// <summary>
        /// String read from next-tag; it has the same type as the request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Count read from num-records; it is nullable, so an absent element leaves it null.
        /// </summary>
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
        /// Marked Required, with a range starting at 0 unlike the request's MaxRecords, which
        /// starts at 1, so a result may report zero records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, System.UInt32.MaxValue)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // There is no Specified flag here, so the setter stores the value alone.
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns the cluster image update transaction logs
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-log-get-iter")]
    public class ClusterImageUpdateLogGetIter : NaApi<ClusterImageUpdateLogGetIterResult> {
        
        /// <summary>
        /// Log requests use cluster-update-transaction-log-info for desired-attributes, query and
        /// the result list alike.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] QueryField;
        
        private string TagField;
        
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
        /// Same bounds as the history request, from 1 up to 4294967295, held in a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, System.UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears both the value and the flag.
                this.MaxRecordsSpecified = value.HasValue;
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
    /// Same three-member shape as the history result, with transaction log entries in
    /// attributes-list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdateLogGetIterResult")]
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
        /// Required, and bounded from 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, System.UInt32.MaxValue)]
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
    /// Pause an in progress nondisruptive cluster update.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-pause")]
    public class ClusterImageUpdatePause : NaApi<ClusterImageUpdatePauseResult> {
    }
    
    /// <summary>
    /// Empty result; its namespace string is the only thing that sets it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdatePauseResult")]
    public class ClusterImageUpdatePauseResult : ApiResult {
    }
    
    /// <summary>
    /// Retrieves information about the in progress cluster image ...
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-progress-get-iter")]
    public class ClusterImageUpdateProgressGetIter : NaApi<ClusterImageUpdateProgressGetIterResult> {
        
        /// <summary>
        /// Progress entries are cluster-image-ndu-phase-list-info elements in both the request and
        /// the result.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] QueryField;
        
        private string TagField;
        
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
        
        /// <summary>
        /// Range of 1 to UInt32.MaxValue, as in the other get-iter requests in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, System.UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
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
    /// Result shape matches the other get-iter results, here carrying phase list entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdateProgressGetIterResult")]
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
        /// Required count with a lower bound of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, System.UInt32.MaxValue)]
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
    /// Resume an existing paused nondisruptive cluster update.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-update-resume")]
    public class ClusterImageUpdateResume : NaApi<ClusterImageUpdateResumeResult> {
    }
    
    /// <summary>
    /// Empty result for the resume request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdateResumeResult")]
    public class ClusterImageUpdateResumeResult : ApiResult {
    }
    
    /// <summary>
    /// This API validates a package on the cluster for hardware and ...
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-validate")]
    public class ClusterImageValidate : NaApi<ClusterImageValidateResult> {
        
        /// <summary>
        /// Stores the version sent as package-version, the same element name that
        /// ClusterImageUpdate uses.
        /// </summary>
        private string PackageVersionField;
        
        /// <summary>
        /// Marked Required; it is the only parameter of this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("package-version")]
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
    /// Unlike the get-iter results, this result holds a single required list and has no paging
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageValidateResult")]
    public class ClusterImageValidateResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo[] ClusterImageValidationReportListField;
        
        /// <summary>
        /// Read from cluster-image-validation-report-list, with one
        /// cluster-image-validation-report-list-info element per report; when that element is
        /// absent, the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("cluster-image-validation-report-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-validation-report-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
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

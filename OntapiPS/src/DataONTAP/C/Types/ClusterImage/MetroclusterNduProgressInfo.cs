namespace DataONTAP.C.Types.ClusterImage
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C;
    using System = global::System;


    /// <summary>
    ///Information about upgrade progress for MCC cluster
    ///
    /// </summary>
    [XmlRoot("metrocluster-ndu-progress-info")]
    public class MetroclusterNduProgressInfo : NaSerializable {

        private System.Object CompletedNodeCountField;

        [XmlIgnore]
        public bool CompletedNodeCountSpecified;

        private System.Object IntermediateVersionField;

        /// <summary>
        /// Booleans use Nullable&lt;bool&gt; rather than the object-plus-converter pattern, so null
        /// means the element is absent.
        /// </summary>
        private System.Nullable<bool> IsTwoStageUpgradeField;

        [XmlIgnore]
        public bool IsTwoStageUpgradeSpecified;

        private System.Nullable<bool> IsValidationDoneByUpdateField;

        [XmlIgnore]
        public bool IsValidationDoneByUpdateSpecified;

        /// <summary>
        /// Nested record; a null reference leaves the element out of the message.
        /// </summary>
        private ClusterImageMetroclusterInfo MetroclusterField;

        /// <summary>
        /// Serialized as a wrapper element holding one item element per entry; a null array and an
        /// empty array are different cases for the serializer.
        /// </summary>
        private NduNodeUpdateInfo[] NduNodeUpdateListField;

        private System.Object NodeEstimatedDurationField;

        [XmlIgnore]
        public bool NodeEstimatedDurationSpecified;

        private System.Object OverallElapsedDurationField;

        [XmlIgnore]
        public bool OverallElapsedDurationSpecified;

        private System.Object OverallEstimatedDurationField;

        [XmlIgnore]
        public bool OverallEstimatedDurationSpecified;

        private System.Object OverallStatusField;

        private System.Object PackageVersionField;

        private System.Object PausedNodeCountField;

        [XmlIgnore]
        public bool PausedNodeCountSpecified;

        private PhaseCommentInfo PhaseCommentsField;

        private System.Object ProgressDetailField;

        private System.Object ProgressSummaryField;

        private System.Object SourceVersionField;

        private System.Object TargetVersionField;

        private System.Object TotalNodeCountField;

        [XmlIgnore]
        public bool TotalNodeCountSpecified;

        /// <summary>
        /// Stage numbers use Int32 here, while counts and durations use Int64.
        /// </summary>
        private System.Object UpgradeStageField;

        [XmlIgnore]
        public bool UpgradeStageSpecified;

        /// <summary>
        ///Count of nodes, upgrade operation completed successfully
        ///
        /// </summary>
        [XmlElement("completed-node-count")]
        public System.Object CompletedNodeCount {
            get {
                return this.CompletedNodeCountField;
            }
            set {
                // Completed, paused and total node counts are stored independently; the code does
                // not enforce that completed plus paused stays within total.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out CompletedNodeCountField, out CompletedNodeCountSpecified);
            }
        }

        /// <summary>
        ///The intermediate version
        ///
        /// </summary>
        [XmlElement("intermediate-version")]
        public System.Object IntermediateVersion {
            get {
                return this.IntermediateVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IntermediateVersionField);
            }
        }

        /// <summary>
        ///If <code>true</code>, it indicates that the upgrade is triggered for two stage upgrade.
        ///
        ///i.e. in the current operation, we move from N to N-1
        ///
        /// </summary>
        [XmlElement("is-two-stage-upgrade")]
        public System.Nullable<bool> IsTwoStageUpgrade {
            get {
                return this.IsTwoStageUpgradeField;
            }
            set {
                // The Specified flag is recomputed on every set, so assigning null also clears it
                // and drops the element from the output.
                this.IsTwoStageUpgradeField = value;
                this.IsTwoStageUpgradeSpecified = value.HasValue;
            }
        }

        /// <summary>
        ///True indicates that validation is done by Update. There is no need to invoke the validate subcommand (DEPRECATED).
        ///
        /// </summary>
        [XmlElement("is-validation-done-by-update")]
        public System.Nullable<bool> IsValidationDoneByUpdate {
            get {
                return this.IsValidationDoneByUpdateField;
            }
            set {
                this.IsValidationDoneByUpdateField = value;
                this.IsValidationDoneByUpdateSpecified = value.HasValue;
            }
        }

        /// <summary>
        ///Metrocolutser info
        ///
        /// </summary>
        [XmlElement("metrocluster")]
        public ClusterImageMetroclusterInfo Metrocluster {
            get {
                return this.MetroclusterField;
            }
            set {
                this.MetroclusterField = value;
            }
        }

        /// <summary>
        /// Excluded from XML so it stays outside the wire format.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        ///List of update information of all the nodes in the cluster
        ///
        /// </summary>
        [XmlArray("ndu-node-update-list")]
        [XmlArrayItem("ndu-node-update-info")]
        public NduNodeUpdateInfo[] NduNodeUpdateList {
            get {
                return this.NduNodeUpdateListField;
            }
            set {
                // The array reference is stored as given, so later changes to the caller's array
                // show up here.
                this.NduNodeUpdateListField = value;
            }
        }

        /// <summary>
        ///Estimated upgrade duration for individual node
        ///
        /// </summary>
        [XmlElement("node-estimated-duration")]
        public System.Object NodeEstimatedDuration {
            get {
                return this.NodeEstimatedDurationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out NodeEstimatedDurationField, out NodeEstimatedDurationSpecified);
            }
        }

        /// <summary>
        ///Elapsed duration for ongoing update operation
        ///
        /// </summary>
        [XmlElement("overall-elapsed-duration")]
        public System.Object OverallElapsedDuration {
            get {
                return this.OverallElapsedDurationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out OverallElapsedDurationField, out OverallElapsedDurationSpecified);
            }
        }

        /// <summary>
        ///Estimated upgrade duration for entire operation.
        ///
        /// </summary>
        [XmlElement("overall-estimated-duration")]
        public System.Object OverallEstimatedDuration {
            get {
                return this.OverallEstimatedDurationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out OverallEstimatedDurationField, out OverallEstimatedDurationSpecified);
            }
        }

        /// <summary>
        ///The overall upgrade progress status
        ///
        /// </summary>
        [XmlElement("overall-status")]
        public System.Object OverallStatus {
            get {
                return this.OverallStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out OverallStatusField);
            }
        }

        /// <summary>
        ///Ontap version 
        ///
        /// </summary>
        [XmlElement("package-version")]
        public System.Object PackageVersion {
            get {
                return this.PackageVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PackageVersionField);
            }
        }

        /// <summary>
        ///Count of nodes, upgrade operation not completed successfully
        ///
        /// </summary>
        [XmlElement("paused-node-count")]
        public System.Object PausedNodeCount {
            get {
                return this.PausedNodeCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PausedNodeCountField, out PausedNodeCountSpecified);
            }
        }

        /// <summary>
        ///Comments from the update operation
        ///
        /// </summary>
        [XmlElement("phase-comments")]
        public PhaseCommentInfo PhaseComments {
            get {
                return this.PhaseCommentsField;
            }
            set {
                this.PhaseCommentsField = value;
            }
        }

        /// <summary>
        ///The current upgrade progress status (Deprecated)
        ///
        /// </summary>
        [XmlElement("progress-detail")]
        public System.Object ProgressDetail {
            get {
                return this.ProgressDetailField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProgressDetailField);
            }
        }

        /// <summary>
        ///The current upgrade progress status
        ///
        /// </summary>
        [XmlElement("progress-summary")]
        public System.Object ProgressSummary {
            get {
                return this.ProgressSummaryField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProgressSummaryField);
            }
        }

        /// <summary>
        ///Ontap version from which upgrade is initialized
        ///
        /// </summary>
        [XmlElement("source-version")]
        public System.Object SourceVersion {
            get {
                return this.SourceVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SourceVersionField);
            }
        }

        /// <summary>
        ///Ontap version to which upgrade operation is performed 
        ///
        /// </summary>
        [XmlElement("target-version")]
        public System.Object TargetVersion {
            get {
                return this.TargetVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TargetVersionField);
            }
        }

        /// <summary>
        ///Total number of nodes in the cluster
        ///
        /// </summary>
        [XmlElement("total-node-count")]
        public System.Object TotalNodeCount {
            get {
                return this.TotalNodeCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TotalNodeCountField, out TotalNodeCountSpecified);
            }
        }

        /// <summary>
        ///Global upgrade stage. 
        ///
        /// Possible values:
        ///
        /// <ul>
        ///
        /// <li> 1 - Software image is not downloaded otherwise node image download is complete.
        ///
        /// </li>
        ///
        /// <li> 2 - Update this node. Node upgrade is complete in case of non-HA configuration.
        ///
        /// </li>
        ///
        /// <li> 3 - Update HA partner. Node upgrade is complete in case of HA configuration.
        ///
        /// </li>
        ///
        /// </ul>
        ///
        /// 
        ///
        /// </summary>
        [XmlElement("upgrade-stage")]
        public System.Object UpgradeStage {
            get {
                return this.UpgradeStageField;
            }
            set {
                // Converted as Int32, unlike the Int64 counters in this record; the summary lists
                // stages 1 to 3, but the setter does not check the range.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out UpgradeStageField, out UpgradeStageSpecified);
            }
        }
    }
}

using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Information about the cluster update progress in 'ndu-mode'.</p>
    /// <p>Attributes for nondisruptive updates.</p>
    /// </summary>
    [XmlRoot("ndu-progress-info")]
    public class NduProgressInfo : NaSerializable {

        /// <summary>
        /// This is an Int64 count, and its Specified flag is set together with it in the setter.
        /// </summary>
        private object CompletedNodeCountField;
        ///<remarks>
        /// Number of nodes that have finished upgrading.
        ///</remarks>
        [XmlElement("completed-node-count")]
        public object CompletedNodeCount {
            get { return CompletedNodeCountField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out CompletedNodeCountField, out CompletedNodeCountSpecified);
            }
        }

        /// <summary>
        /// The serializer emits completed-node-count only when this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool CompletedNodeCountSpecified;

        private object IntermediateVersionField;
        /// <remarks>
        /// <p>Intermediate version of ONTAP. The cluster will be updated to an intermediate-version
        /// ONTAP before being updated to the target-version and the cluster could remain in this
        /// ONTAP intermediate-version for a considerable amount of time. During this time, the
        /// cluster could be a configuration of source-version ONTAP, intermediate-version ONTAP and
        /// possibly even target-version ONTAP.</p>
        /// </remarks>       
        [XmlElement("intermediate-version")]
        public object IntermediateVersion {
            get { return IntermediateVersionField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IntermediateVersionField);
            }
        }

        /// <summary>
        /// This is a nullable bool, so null means the flag was not reported, which is distinct from
        /// false.
        /// </summary>
        private global::System.Nullable<bool> IsTwoStageUpgradeField;
        /// <remarks>
        /// <p>Set to 'true' if this is a two-stage upgrade. A two-stage upgrade implies an normal
        ///  full upgrade which is done in 2 steps: <br> (a) On the first step, the cluster is upgraded
        ///  from Source-version to intermediate-version.<br> (b) On the second step, the cluster is
        ///  upgraded from intermediate-version to target-version.<br> 
        /// A normal single-stage upgrade would
        ///  directly upgrade the cluster from source-version to target-version.</p>
        /// </remarks>       
        [XmlElement("is-two-stage-upgrade")]
        public global::System.Nullable<bool> IsTwoStageUpgrade {
            get { return IsTwoStageUpgradeField;  }
            // Specified follows HasValue, so assigning null also suppresses the element on
            // serialization.
            set { IsTwoStageUpgradeField = value; IsTwoStageUpgradeSpecified = value.HasValue;        
            }
        }

        [XmlIgnore]
        public bool IsTwoStageUpgradeSpecified;

        /// <summary>
        /// This is nullable, so an absent element stays null rather than defaulting to false.
        /// </summary>
        private global::System.Nullable<bool> IsValidationDoneByUpdateField;
        /// <remarks>
        /// <p>This is an advisory flag that indicates that 'update' will trigger its own preupdate
        ///  validation (like an hardware check) as part of the 'update' process. It is advisory, so
        ///  the implementation should call nu_hardware_check_validate_all() after completing the
        ///  'update'. This flag is set to 'true' if the system to be updated is large enough that
        ///  calling the checks after update would lose a significant fraction of the update. If set
        ///  to 'true' pause-upgrade and other actions may need to be taken care of after running
        ///  nu_hardware_check_validate_all() if this validation fails. A value of 'false' indicates
        ///  that there are no such issues, cluster-image-update-progress-get API can be called
        ///  directly.</p>
        /// </remarks>       
        [XmlElement("is-validation-done-by-update")]
        public global::System.Nullable<bool> IsValidationDoneByUpdate {
            get { return IsValidationDoneByUpdateField;  }
            // The Specified flag is derived from HasValue in the same statement, which keeps the
            // two consistent.
            set { IsValidationDoneByUpdateField = value; IsValidationDoneByUpdateSpecified = value.HasValue;        
            }
        }

        [XmlIgnore]
        public bool IsValidationDoneByUpdateSpecified;

        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The array may be null when the list element is absent, so callers should check before
        /// iterating.
        /// </summary>
        private NduNodeUpdateInfo[] NduNodeUpdateListField;
        /// <remarks>
        /// <p>Update status on each node in the cluster, represented as list of
        /// 'ndu-node-update-infos'.</p>
        /// </remarks>       
        [XmlArray("ndu-node-update-list")]
        [XmlArrayItem("ndu-node-update-info")]
        public NduNodeUpdateInfo[] NduNodeUpdateList {
            get { return NduNodeUpdateListField; }
            set {
                // The cast is a no-op because value is already typed, and the array is stored by
                // reference, not copied.
                NduNodeUpdateListField = value;
            }
        }

        /// <summary>
        /// Zero means not defined or not deducible, so a 0 must not be shown as an instant update.
        /// </summary>
        private object NodeEstimatedDurationField;
        /// <remarks>
        /// <p>Estimated time in seconds, per node for the update. The value is 0 when
        /// node-estimated-duration is either not defined or cannot be deduced.</p>
        /// </remarks>       
        [XmlElement("node-estimated-duration")]
        public object NodeEstimatedDuration {
            get { return NodeEstimatedDurationField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out NodeEstimatedDurationField, out NodeEstimatedDurationSpecified);
            }
        }

        [XmlIgnore]
        public bool NodeEstimatedDurationSpecified;

        private object OverallElapsedDurationField;
        /// <remarks>
        /// <p>Time elapsed (in seconds) since the update started.</p>
        /// </remarks>       
        [XmlElement("overall-elapsed-duration")]
        public object OverallElapsedDuration {
            get { return OverallElapsedDurationField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out OverallElapsedDurationField, out OverallElapsedDurationSpecified);
            }
        }

        [XmlIgnore]
        public bool OverallElapsedDurationSpecified;

        /// <summary>
        /// Zero means unknown, and should not be read as finishing now.
        /// </summary>
        private object OverallEstimatedDurationField;
        /// <remarks>
        /// <p>Estimated time in seconds for the update to finish. This gives a better estimate in
        /// nu_validations on estimated time. The value is 0 indicates that estimated time is either
        /// not defined or cannot be deduced.</p>
        /// </remarks>       
        [XmlElement("overall-estimated-duration")]
        public object OverallEstimatedDuration {
            get { return OverallEstimatedDurationField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out OverallEstimatedDurationField, out OverallEstimatedDurationSpecified);
            }
        }

        [XmlIgnore]
        public bool OverallEstimatedDurationSpecified;

        /// <summary>
        /// The status string carries the target version as a prefix, for example "9.1 in_progress",
        /// so a match should test the suffix, not equality.
        /// </summary>
        private object OverallStatusField;
        /// <remarks>
        /// <p>Overall status of the upgrade operation with upgrade version as its prefix. The values
        ///  can be:<br> "{target-version} not_started" indicates that the update is yet to
        /// start.<br> "{target-version} in_progress" indicates that the update system
        ///  validations succeded and update is in progress.<br> "{target-version} paused_by_user"
        /// indicates that the update was paused by the user. <br> "{target-version}
        ///  paused_by_error" indicates that the update was paused because of an error. <br>
        ///  "{target-version} completed" indicates that the update is complete
        /// "{target-version} completed_with_issues" indicates that the updated is completed
        /// with some issues.<br> "{target-version} canceled" indicates that the updated is
        /// canceled. This typically happens when node_rollback operation is performed.</p>
        /// </remarks>       
        [XmlElement("overall-status")]
        public object OverallStatus {
            get { return OverallStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out OverallStatusField);
            }
        }

        private object PackageVersionField;
        /// <remarks>
        /// <p>Target version of the package.</p>
        /// </remarks>       
        [XmlElement("package-version")]
        public object PackageVersion {
            get { return PackageVersionField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PackageVersionField);
            }
        }

        /// <summary>
        /// Despite the field name, the remark describes nodes waiting to be upgraded, and the value
        /// comes directly from the reply.
        /// </summary>
        private object PausedNodeCountField;
        ///<remarks>
        /// Number of nodes that are currently waiting to be upgraded.
        ///</remarks>
        [XmlElement("paused-node-count")]
        public object PausedNodeCount {
            get { return PausedNodeCountField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PausedNodeCountField, out PausedNodeCountSpecified);
            }
        }

        [XmlIgnore]
        public bool PausedNodeCountSpecified;

        /// <summary>
        /// This holds a nested object, not a string, and stays null when no comments were returned.
        /// </summary>
        private PhaseCommentInfo PhaseCommentsField;
        /// <remarks>
        /// <p>The comment is kept in the NDU history so that when the update fails, it provides a
        ///  clue about the phase in which the failure occured.<br> 'validation' : validation
        /// phase comments<br> 'update' : update phase comments<br> 'post-update'
        ///  :post-update phase comments</p>
        /// </remarks>       
        [XmlElement("phase-comments")]
        public PhaseCommentInfo PhaseComments {
            get { return PhaseCommentsField; }
            set {
                // The reference is stored as given, so later changes to the object are visible
                // through this property.
                PhaseCommentsField = value;
            }
        }

        private object SourceVersionField;
        /// <remarks>
        /// <p>Version of the currently running ONTAP on the nodes in the cluster.</p>
        /// </remarks>       
        [XmlElement("source-version")]
        public object SourceVersion {
            get { return SourceVersionField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SourceVersionField);
            }
        }

        private object TargetVersionField;
        /// <remarks>
        /// <p>Desired version of ONTAP. The upgrade starts out with the cluster in source-pkg-
        ///  version which may also be designated either as the final intermediate-version of ONTAP or
        /// as target-version of ONTAP, depending on the upgrade type.</p>
        /// </remarks>       
        [XmlElement("target-version")]
        public object TargetVersion {
            get { return TargetVersionField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TargetVersionField);
            }
        }

        /// <summary>
        /// Completed and paused counts are separate fields, and nothing here checks that they sum
        /// to at most this total.
        /// </summary>
        private object TotalNodeCountField;
        ///<remarks>
        /// Total number of nodes in the cluster.
        ///</remarks>
        [XmlElement("total-node-count")]
        public object TotalNodeCount {
            get { return TotalNodeCountField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TotalNodeCountField, out TotalNodeCountSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalNodeCountSpecified;

        /// <summary>
        /// This is the only Int32 field in this class: 1 or 2, and always 1 for single-stage
        /// upgrades.
        /// </summary>
        private object UpgradeStageField;
        /// <remarks>
        /// <p>Stage of the upgrade. It is 1 for the first stage, and 2 for second stage.
        ///  Single-stage upgrades always have upgrade-stage value of 1.</p>
        /// </remarks>       
        [XmlElement("upgrade-stage")]
        public object UpgradeStage {
            get { return UpgradeStageField; }
            set {
                // Int32 conversion also records presence in UpgradeStageSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out UpgradeStageField, out UpgradeStageSpecified);
            }
        }

        [XmlIgnore]
        public bool UpgradeStageSpecified;

    }
}

using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Creates a policy with up to five schedule slots; slot N uses ScheduleN, CountN, PrefixN and
    /// SnapmirrorLabelN together, and slot 1 is mandatory.
    /// </summary>
    [XmlRoot("snapshot-policy-create")]
    public class SnapshotPolicyCreate : NaApi<SnapshotPolicyCreateResult> {
        private string CommentField;

        /// <summary>
        /// Text comment for this policy.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get => CommentField;
            set => CommentField = value;
        }

        /// <summary>
        /// Required with no Specified flag, so it is always sent; 0 keeps the schedule but retains
        /// no snapshots.
        /// </summary>
        private int? Count1Field;

        /// <summary>
        /// How many copies of the primary schedule snapshot should be created.  Minimum is 0. Maximum is 255. If the count is 0, then the policy will contain a schedule for creating snapshots, but no snapshots will be created.
        /// </summary>
        [XmlElement("count1")]
        [Required]
        [Range(0, 255)]
        public int? Count1 {
            get => Count1Field;
            set => Count1Field = value;
        }

        /// <summary>
        /// Optional slots 2 to 5 use Specified flags so that an unset count is left out of the
        /// request, while 0 is still sent and means no snapshots for that slot.
        /// </summary>
        private int? Count2Field;
        [XmlIgnore] public bool Count2Specified;

        /// <summary>
        /// How many copies of the second schedule snapshot should be created.  Minimum is 0, which means that no snapshot for schedule2 will be created.  Maximum is 255. If the count is 0, then the policy will contain a schedule for creating snapshot, but no snapshots will be created.
        /// </summary>
        [XmlElement("count2")]
        [Range(0, 255)]
        public int? Count2 {
            // Set this only together with Schedule2; a count without its schedule has no schedule
            // to apply to.
            get => Count2Field;
            set {
                Count2Field = value;
                Count2Specified = value != null;
            }
        }

        private int? Count3Field;
        [XmlIgnore] public bool Count3Specified;

        /// <summary>
        /// How many copies of the third schedule snapshot should be created.  Minimum is 0, which means that no snapshot for schedule3 will be created.  Maximum is 255. If the count is 0, then the policy will contain a schedule for creating snapshots, but no snapshots will be created.
        /// </summary>
        [XmlElement("count3")]
        [Range(0, 255)]
        public int? Count3 {
            get => Count3Field;
            set {
                Count3Field = value;
                Count3Specified = value != null;
            }
        }

        private int? Count4Field;
        [XmlIgnore] public bool Count4Specified;

        /// <summary>
        /// How many copies of the fourth schedule snapshot should be created.  Minimum is 0, which means that no snapshot for schedule4 will be created.  Maximum is 255. If the count is 0, then the policy will contain a schedule for creating snapshot, but no snapshots will be created.
        /// </summary>
        [XmlElement("count4")]
        [Range(0, 255)]
        public int? Count4 {
            get => Count4Field;
            set {
                Count4Field = value;
                Count4Specified = value != null;
            }
        }

        private int? Count5Field;
        [XmlIgnore] public bool Count5Specified;

        /// <summary>
        /// How many copies of the fifth schedule snapshot should be created.  Minimum is 0, which means that no snapshot for schedule5 will be created.  Maximum is 255. If the count is 0, then the policy will contain a schedule for creating snapshot, but no snapshots will be created.
        /// </summary>
        [XmlElement("count5")]
        [Range(0, 255)]
        public int? Count5 {
            get => Count5Field;
            set {
                Count5Field = value;
                Count5Specified = value != null;
            }
        }

        /// <summary>
        /// Required, so it must be set explicitly; null is not a way of accepting a default.
        /// </summary>
        private bool? EnabledField;

        /// <summary>
        /// Specifies whether or not the policy is to be enabled when created.
        /// </summary>
        [XmlElement("enabled")]
        [Required]
        public bool? Enabled {
            get => EnabledField;
            set => EnabledField = value;
        }

        private string PolicyField;

        /// <summary>
        /// The name of the new policy.
        /// </summary>
        [XmlElement("policy")]
        [Required]
        public string Policy {
            get => PolicyField;
            set => PolicyField = value;
        }

        /// <summary>
        /// Prefixes 1 to 5 are deprecated on later ONTAP and ignored when a new policy is created
        /// there; they remain for older systems.
        /// </summary>
        private string Prefix1Field;

        /// <summary>
        /// As of ONTAP 9.7, this option is deprecated and no new prefix is set. The pre-existing prefix, if any, in a snapshot policy is used for naming the snapshots that are created by that policy. If you do not want to use prefix, consider using the snapmirror-label instead for defining the snapshot naming convention. The schedule number is appended to the prefix for snapshots created by this policy.
        /// </summary>
        [XmlElement("prefix1")]
        public string Prefix1 {
            get => Prefix1Field;
            set => Prefix1Field = value;
        }

        private string Prefix2Field;

        /// <summary>
        /// As of ONTAP 9.7, this option is deprecated and no new prefix is set. The pre-existing prefix, if any, in a snapshot policy is used for naming the snapshots that are created by that policy. If you do not want to use prefix, consider using the snapmirror-label instead for defining the snapshot naming convention. The schedule number is appended to the prefix for snapshots created by this policy.
        /// </summary>
        [XmlElement("prefix2")]
        public string Prefix2 {
            get => Prefix2Field;
            set => Prefix2Field = value;
        }

        private string Prefix3Field;

        /// <summary>
        /// As of ONTAP 9.7, this option is deprecated and no new prefix is set. The pre-existing prefix, if any, in a snapshot policy is used for naming the snapshots that are created by that policy. If you do not want to use prefix, consider using the snapmirror-label instead for defining the snapshot naming convention. The schedule number is appended to the prefix for snapshots created by this policy.
        /// </summary>
        [XmlElement("prefix3")]
        public string Prefix3 {
            get => Prefix3Field;
            set => Prefix3Field = value;
        }

        private string Prefix4Field;

        /// <summary>
        /// As of ONTAP 9.7, this option is deprecated and no new prefix is set. The pre-existing prefix, if any, in a snapshot policy is used for naming the snapshots that are created by that policy. If you do not want to use prefix, consider using the snapmirror-label instead for defining the snapshot naming convention. The schedule number is appended to the prefix for snapshots created by this policy.
        /// </summary>
        [XmlElement("prefix4")]
        public string Prefix4 {
            get => Prefix4Field;
            set => Prefix4Field = value;
        }

        private string Prefix5Field;

        /// <summary>
        /// As of ONTAP 9.7, this option is deprecated and no new prefix is set. The pre-existing prefix, if any, in a snapshot policy is used for naming the snapshots that are created by that policy. If you do not want to use prefix, consider using the snapmirror-label instead for defining the snapshot naming convention. The schedule number is appended to the prefix for snapshots created by this policy.
        /// </summary>
        [XmlElement("prefix5")]
        public string Prefix5 {
            get => Prefix5Field;
            set => Prefix5Field = value;
        }

        /// <summary>
        /// The only schedule that is required; it must name one returned by
        /// snapshot-policy-list-schedules.
        /// </summary>
        private string Schedule1Field;

        /// <summary>
        /// Designates the primary snapshot schedule for this policy.  See the snapshot-policy-list-schedules API for available schedules.
        /// </summary>
        [XmlElement("schedule1")]
        [Required]
        public string Schedule1 {
            get => Schedule1Field;
            set => Schedule1Field = value;
        }

        /// <summary>
        /// Schedules 2 to 5 are optional and are sent only when non-null, because XmlSerializer
        /// omits null strings.
        /// </summary>
        private string Schedule2Field;

        /// <summary>
        /// Designates the second snapshot schedule for this policy.  See the snapshot-policy-list-schedules API for available schedules.
        /// </summary>
        [XmlElement("schedule2")]
        public string Schedule2 {
            get => Schedule2Field;
            set => Schedule2Field = value;
        }

        private string Schedule3Field;

        /// <summary>
        /// Designates the third snapshot schedule for this policy.  See the snapshot-policy-list-schedules API for available schedules.
        /// </summary>
        [XmlElement("schedule3")]
        public string Schedule3 {
            get => Schedule3Field;
            set => Schedule3Field = value;
        }

        private string Schedule4Field;

        /// <summary>
        /// Designates the fourth snapshot schedule for this policy.  See the snapshot-policy-list-schedules API for available schedules.
        /// </summary>
        [XmlElement("schedule4")]
        public string Schedule4 {
            get => Schedule4Field;
            set => Schedule4Field = value;
        }

        private string Schedule5Field;

        /// <summary>
        /// Designates the fifth snapshot schedule for this policy.  See the snapshot-policy-list-schedules API for available schedules.
        /// </summary>
        [XmlElement("schedule5")]
        public string Schedule5 {
            get => Schedule5Field;
            set => Schedule5Field = value;
        }

        /// <summary>
        /// Labels are limited to 31 characters; label 2 is the secondary level beneath label 1 in
        /// the two-level hierarchy.
        /// </summary>
        private string SnapmirrorLabel1Field;

        /// <summary>
        /// The primary label is effectively the short name of a schedule and should be unique within the given snapmirror-label hierarchy. Max length is 31 characters. This element is helpful in implementing the hierarchical retention for SnapMirror Sync relationships in ONTAP ( ONTAP 9.3 and earlier). However, this element can be used independently without SnapMirror Sync.
        /// </summary>
        [XmlElement("snapmirror-label1")]
        public string SnapmirrorLabel1 {
            get => SnapmirrorLabel1Field;
            set => SnapmirrorLabel1Field = value;
        }

        private string SnapmirrorLabel2Field;

        /// <summary>
        /// Secondary label of the immediate parent primary label in the hierarchy. Max lenth for each primary label is 31 characters. Maximum snapmirror labels that can be defined are 30. Currently, a snapmirror label is of two-level hierarchy. This element is helpful in implementing the hierarchical retention for SnapMirror Sync relationships in ONTAP (ONTAP 9.3 and earlier). However, this element can be used independently without SnapMirror Sync.
        /// </summary>
        [XmlElement("snapmirror-label2")]
        public string SnapmirrorLabel2 {
            get => SnapmirrorLabel2Field;
            set => SnapmirrorLabel2Field = value;
        }

        /// <summary>
        /// Labels 3 to 5 are still serialized when set, although the server does not support them
        /// yet.
        /// </summary>
        private string SnapmirrorLabel3Field;

        /// <summary>
        /// This element is not yet supported in ONTAP.
        /// </summary>
        [XmlElement("snapmirror-label3")]
        public string SnapmirrorLabel3 {
            get => SnapmirrorLabel3Field;
            set => SnapmirrorLabel3Field = value;
        }

        private string SnapmirrorLabel4Field;

        /// <summary>
        /// This element is not yet supported in ONTAP.
        /// </summary>
        [XmlElement("snapmirror-label4")]
        public string SnapmirrorLabel4 {
            get => SnapmirrorLabel4Field;
            set => SnapmirrorLabel4Field = value;
        }

        private string SnapmirrorLabel5Field;

        /// <summary>
        /// This element is not yet supported in ONTAP.
        /// </summary>
        [XmlElement("snapmirror-label5")]
        public string SnapmirrorLabel5 {
            get => SnapmirrorLabel5Field;
            set => SnapmirrorLabel5Field = value;
        }
    }

    /// <summary>
    /// Has no fields; success is shown only by the call not failing.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyCreateResult")]
    public class SnapshotPolicyCreateResult : ApiResult {
    }
}

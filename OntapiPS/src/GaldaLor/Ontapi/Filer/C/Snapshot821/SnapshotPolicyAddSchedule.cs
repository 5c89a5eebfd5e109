using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot821;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Adds a schedule to an existing policy; Policy and Schedule both have to name objects that
    /// already exist.
    /// </summary>
    [XmlRoot("snapshot-policy-add-schedule")]
    public class SnapshotPolicyAddSchedule : NaApi<SnapshotPolicyAddScheduleResult> {
        /// <summary>
        /// A count of 0 is allowed and keeps the schedule in the policy while creating no
        /// snapshots; values above 255 fail the Range check.
        /// </summary>
        private int? CountField;

        /// <summary>
        /// How many copies of the snapshot are to be created.  Minimum is 0. Maximum is 255. If the count is 0, then the policy will contain a schedule for creating snapshot, but no snapshots will be created.
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 255)]
        public int? Count {
            get => CountField;
            set => CountField = value;
        }

        private string PolicyField;

        /// <summary>
        /// The name of the policy to contain the schedule
        /// </summary>
        [XmlElement("policy")]
        [Required]
        public string Policy {
            get => PolicyField;
            set => PolicyField = value;
        }

        /// <summary>
        /// Has no effect on new policies on later ONTAP, where no new prefix is set;
        /// SnapmirrorLabel is the alternative for naming.
        /// </summary>
        private string PrefixField;

        /// <summary>
        /// As of ONTAP 9.7, this option is deprecated and no new prefix is set. The pre-existing prefix, if any, in a snapshot policy is used for naming the snapshots that are created by that policy. If you do not want to use prefix, consider using the snapmirror-label instead for defining the snapshot naming convention. The schedule number is appended to the prefix for snapshots created by this policy.
        /// </summary>
        [XmlElement("prefix")]
        public string Prefix {
            get => PrefixField;
            set => PrefixField = value;
        }

        private string ScheduleField;

        /// <summary>
        /// The name of the schedule to be added to the policy.
        /// </summary>
        [XmlElement("schedule")]
        [Required]
        public string Schedule {
            get => ScheduleField;
            set => ScheduleField = value;
        }

        /// <summary>
        /// Limited to 31 characters and meant to be unique within its label hierarchy.
        /// </summary>
        private string SnapmirrorLabelField;

        /// <summary>
        /// The primary label is effectively the short name of a schedule and should be unique within the given snapmirror-label hierarchy. Max length is 31 characters. This element is helpful in implementing the hierarchical retention for SnapMirror Sync relationships in ONTAP ( ONTAP 9.3 and earlier). However, this element can be used independently without SnapMirror Sync.
        /// </summary>
        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel {
            get => SnapmirrorLabelField;
            set => SnapmirrorLabelField = value;
        }
    }

    /// <summary>
    /// Has no fields; success is shown only by the call not failing.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyAddScheduleResult")]
    public class SnapshotPolicyAddScheduleResult : ApiResult {
    }
}

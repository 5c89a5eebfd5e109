using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Renames SnapshotName to NewSnapshotName in every listed volume.
    /// </summary>
    [XmlRoot("snapshot-multirename")]
    public class SnapshotMultirename : NaApi<SnapshotMultirenameResult> {
        private string NewSnapshotNameField;

        /// <summary>
        /// The new snapshot name that replaces the old name.
        /// </summary>
        [XmlElement("new-snapshot-name")]
        [Required]
        public string NewSnapshotName {
            get => NewSnapshotNameField;
            set => NewSnapshotNameField = value;
        }

        private string SnapshotNameField;

        /// <summary>
        /// The old snapshot name.
        /// </summary>
        [XmlElement("snapshot-name")]
        [Required]
        public string SnapshotName {
            get => SnapshotNameField;
            set => SnapshotNameField = value;
        }

        private string[] VolumeNamesField;

        /// <summary>
        /// Volume names on which to operate.
        /// </summary>
        [XmlArray("volume-names")]
        [XmlArrayItem("volume-name")]
        [Required]
        public string[] VolumeNames {
            get => VolumeNamesField;
            set => VolumeNamesField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotMultirenameResult")]
    public class SnapshotMultirenameResult : ApiResult {
        /// <summary>
        /// One entry per volume where the rename failed; other volumes may still have been renamed.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotMultirenameError[] SnapshotMultirenameErrorsField;

        /// <summary>
        /// Gets the snapshot rename failure in the volume specified.
        /// </summary>
        [XmlArray("snapshot-multirename-errors")]
        [XmlArrayItem("snapshot-multirename-error")]
        public DataONTAP.C.Types.Snapshot.SnapshotMultirenameError[] SnapshotMultirenameErrors {
            get => SnapshotMultirenameErrorsField;
            set => SnapshotMultirenameErrorsField = value;
        }
    }
}

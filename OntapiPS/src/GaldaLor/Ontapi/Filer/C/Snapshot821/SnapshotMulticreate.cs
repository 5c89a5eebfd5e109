using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Creates one snapshot with the same name across every listed volume in a single call.
    /// </summary>
    [XmlRoot("snapshot-multicreate")]
    public class SnapshotMulticreate : NaApi<SnapshotMulticreateResult> {
        /// <summary>
        /// Sent only when set; if left null the server decides whether partial snapshots remain
        /// after an error.
        /// </summary>
        private bool? CleanupField;
        [XmlIgnore] public bool CleanupSpecified;

        /// <summary>
        /// Automatically deletes partially created snapshots on error.
        /// </summary>
        [XmlElement("cleanup")]
        public bool? Cleanup {
            get => CleanupField;
            set {
                CleanupField = value;
                CleanupSpecified = value != null;
            }
        }

        private string SnapshotField;

        /// <summary>
        /// Name of the snapshot to create in all the volumes specified.
        /// </summary>
        [XmlElement("snapshot")]
        [Required]
        public string Snapshot {
            get => SnapshotField;
            set => SnapshotField = value;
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotMulticreateResult")]
    public class SnapshotMulticreateResult : ApiResult {
        /// <summary>
        /// False means at least one volume failed; in that case read VolumeErrors to find which.
        /// </summary>
        private bool? StatusField;
        [XmlIgnore] public bool StatusSpecified;

        /// <summary>
        /// If it is true,consistent snapshot in all volumes is created.If it is false, there is atleast one volume that have come snapshot create failures.If  the snapshot create is false, "volume errors" will be populated to find out which volumes have snapshot create failures.
        /// </summary>
        [XmlElement("status")]
        public bool? Status {
            get => StatusField;
            set {
                StatusField = value;
                StatusSpecified = value != null;
            }
        }

        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

        /// <summary>
        /// Gets the snapshot creation failures for corresponding volumes
        /// </summary>
        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get => VolumeErrorsField;
            set => VolumeErrorsField = value;
        }

        /// <summary>
        /// Only relevant when a concurrency failure occurs; otherwise it may be null.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedListField;

        /// <summary>
        /// Gets a table of volumes with volumes names as row names and indicates whether snapcreate has happened or not at the time when the concurrency failure occurs.This field is used only to resolve the conservative snapcreate concurrency failure.
        /// </summary>
        [XmlArray("volume-is-snapcreated-list")]
        [XmlArrayItem("volume-is-snapcreated")]
        public DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
            get => VolumeIsSnapcreatedListField;
            set => VolumeIsSnapcreatedListField = value;
        }
    }
}

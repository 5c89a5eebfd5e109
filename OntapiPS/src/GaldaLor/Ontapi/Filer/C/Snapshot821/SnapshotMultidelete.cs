using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Deletes the named snapshot in each listed volume; failures are reported per volume, not as a
    /// single error.
    /// </summary>
    [XmlRoot("snapshot-multidelete")]
    public class SnapshotMultidelete : NaApi<SnapshotMultideleteResult> {
        private string SnapshotField;

        /// <summary>
        /// Name of the snapshot to be deleted in volumes specified.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotMultideleteResult")]
    public class SnapshotMultideleteResult : ApiResult {
        /// <summary>
        /// Null or empty when every volume succeeded.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

        /// <summary>
        /// List of ONTAPI errors that may occur when the input contains at least one or more volume names.
        /// </summary>
        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get => VolumeErrorsField;
            set => VolumeErrorsField = value;
        }
    }
}

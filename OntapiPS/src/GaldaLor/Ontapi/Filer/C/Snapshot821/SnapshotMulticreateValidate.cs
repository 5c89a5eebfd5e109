using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Checks whether a multicreate with these inputs would succeed, without creating anything.
    /// </summary>
    [XmlRoot("snapshot-multicreate-validate")]
    public class SnapshotMulticreateValidate : NaApi<SnapshotMulticreateValidateResult> {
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotMulticreateValidateResult")]
    public class SnapshotMulticreateValidateResult : ApiResult {
        /// <summary>
        /// Marked Required on the result, yet an empty list means no volume reported an error.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

        /// <summary>
        /// Gets the snapshot creation failures for corresponding volumes
        /// </summary>
        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        [Required]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get => VolumeErrorsField;
            set => VolumeErrorsField = value;
        }
    }
}

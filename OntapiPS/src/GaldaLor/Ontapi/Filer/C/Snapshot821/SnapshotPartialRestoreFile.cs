using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Restores the byte range [StartByte, StartByte + ByteCount) of a file from a snapshot; for
    /// example, StartByte 4096 with ByteCount 8192 restores bytes 4096 through 12287.
    /// </summary>
    [XmlRoot("snapshot-partial-restore-file")]
    public class SnapshotPartialRestoreFile : NaApi<SnapshotPartialRestoreFileResult> {
        /// <summary>
        /// Nullable but Required, so it must be set even though the type permits null; check it
        /// against MaxByteCount from SnapshotPartialRestoreFileListInfo.
        /// </summary>
        private long? ByteCountField;

        /// <summary>
        /// Set this parameter to the number of file bytes to restore, starting from start-byte. The actual number of bytes restored might be smaller if the restored data exceeds the available space. Also, if you restore iSCSI data, old iSCSI versions may restrict the number of bytes you can restore to 1 TB. To make sure that your backup tool is compatible with the latest version of ONTAP, see the Interoperability Matrix on the GaldaLor Support Site. The restored file data is saved to the original file or to a new file, depending on whether preserve-lun-ids is set to true or false, respectively.
        /// </summary>
        [XmlElement("byte-count")]
        [Required]
        public long? ByteCount {
            get => ByteCountField;
            set => ByteCountField = value;
        }

        /// <summary>
        /// Sent only when set; true lets a newer snapshot roll the active filesystem back.
        /// </summary>
        private bool? ForceField;
        [XmlIgnore] public bool ForceSpecified;

        /// <summary>
        /// If true, the partial restore from a snapshot will proceed even if the snapshot is newer than the input snapshot's filesystem metafile, that is, vol0/etc/hostsequencenumber. Setting the value to true might cause the active filesystem to be run back in time and is not recommended. The default value is false.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get => ForceField;
            set {
                ForceField = value;
                ForceSpecified = value != null;
            }
        }

        private string PathField;

        /// <summary>
        /// Specify the volume-relative path and file name of the file from which you want to restore data. If the source file is a LUN restored to a new file (preserve-lun-ids set to false), you must take the LUN offline before restoring data. If you restore LUN data from a protocol client, you must ensure that the LUN is in an appropriate state for restoration, as required by the client's software interface. Because this API does not close the LUN on the target host, you might see errors when you try to access the LUN, but these do not affect the restore operation.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get => PathField;
            set => PathField = value;
        }

        private string SnapshotField;

        /// <summary>
        /// Name of the snapshot from which to restore the file.
        /// </summary>
        [XmlElement("snapshot")]
        [Required]
        public string Snapshot {
            get => SnapshotField;
            set => SnapshotField = value;
        }

        private string SnapshotInstanceUuidField;

        /// <summary>
        /// Instance UUID of the snapshot from which to restore the file.
        /// </summary>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get => SnapshotInstanceUuidField;
            set => SnapshotInstanceUuidField = value;
        }

        /// <summary>
        /// Required despite its documented default of 0, so set it explicitly even to start at the
        /// first byte.
        /// </summary>
        private long? StartByteField;

        /// <summary>
        /// Set this parameter to specify which byte offset indicates where the data restore begins. The default value is 0, the first byte of the file. The first byte of a file is zero.
        /// </summary>
        [XmlElement("start-byte")]
        [Required]
        public long? StartByte {
            get => StartByteField;
            set => StartByteField = value;
        }

        private string VolumeField;

        /// <summary>
        /// Specifies the name of the volume from which to restore data.
        /// </summary>
        [XmlElement("volume")]
        public string Volume {
            get => VolumeField;
            set => VolumeField = value;
        }
    }

    /// <summary>
    /// Carries no fields; success is shown only by the call not failing.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPartialRestoreFileResult")]
    public class SnapshotPartialRestoreFileResult : ApiResult {
    }

    /// <summary>
    /// Takes no inputs; it is used to find the per-platform limit for ByteCount.
    /// </summary>
    [XmlRoot("snapshot-partial-restore-file-list-info")]
    public class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPartialRestoreFileListInfoResult")]
    public class SnapshotPartialRestoreFileListInfoResult : ApiResult {
        private long? MaxByteCountField;

        /// <summary>
        /// This element indicates the maximum number of bytes that can be restored using the snapshot-partial-restore-file API. The max-byte-count depends on the storage system's platform. See the Data ONTAP System Administration Guide for your version of Data ONTAP to learn more.
        /// </summary>
        [XmlElement("max-byte-count")]
        [Required]
        public long? MaxByteCount {
            get => MaxByteCountField;
            set => MaxByteCountField = value;
        }
    }
}

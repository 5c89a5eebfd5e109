using DataONTAP.C.Types.File;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-check
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-check")]
    public class FileCheck : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileCheckResult> {

        /// <summary>
        /// None of the three inputs is marked Required. The summaries describe a file path and a
        /// volume-plus-inode pair as two ways to name the file.
        /// </summary>
        private string FilePathField;

        private string SnapshotField;

        /// <summary>
        /// VolumeInode comes from DataONTAP.C.Types.File and is serialized as the nested
        /// "volume-inode" element.
        /// </summary>
        private VolumeInode VolumeInodeField;

        /// <summary>
        /// Name of the file to check. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-path")]
        public string FilePath {
            get {
                return this.FilePathField;
            }
            set {
                this.FilePathField = value;
            }
        }

        /// <summary>
        /// Name of the snapshot to check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }

        /// <summary>
        /// Volume and inode number of the file to check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-inode")]
        public VolumeInode VolumeInode {
            get {
                return this.VolumeInodeField;
            }
            set {
                this.VolumeInodeField = value;
            }
        }
    }
}

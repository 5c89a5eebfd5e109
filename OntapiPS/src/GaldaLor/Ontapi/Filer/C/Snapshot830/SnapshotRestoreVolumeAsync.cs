/*
 * Describes a snapshot-restore-volume-async request answered by SnapshotRestoreVolumeAsyncResult.
 * It takes the same volume, snapshot and snapshot-instance-uuid elements as SnapshotRestoreVolume
 * but has no force or preserve-lun-ids flags.
 */
using DataONTAP.C.Types.Snapshot;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-volume-async")]
    public class SnapshotRestoreVolumeAsync : NaApi<SnapshotRestoreVolumeAsyncResult> {
        private string SnapshotField;

        private string SnapshotInstanceUuidField;

        private string VolumeField;

        /// <summary>
        /// Required together with Volume; SnapshotInstanceUuid is the one optional member and is
        /// omitted from the request when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [Required]
        public string Snapshot
        {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid
        {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }

        /// <summary>
        /// Written as a volume element; like the other strings, it gets no length or format check
        /// in this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}

/*
 * Describes a snapshot-restore-volume request answered by SnapshotRestoreVolumeResult. Volume and
 * Snapshot are required strings, and SnapshotInstanceUuid is an optional string left out when
 * null. Force and PreserveLunIds are optional flags, each with a Specified field that its setter
 * keeps equal to HasValue, so XmlSerializer writes a flag only after it is given true or false.
 */
using DataONTAP.C.Types.Snapshot;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-volume")]
    public class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult> {
        private global::System.Nullable<bool> ForceField;
        
        /// <summary>
        /// Public and marked XmlIgnore, so XmlSerializer uses it under its Specified naming rule
        /// without writing it as an element. The Force setter sets it, and it can also be assigned
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private global::System.Nullable<bool> PreserveLunIdsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveLunIdsSpecified;

        private string SnapshotField;

        private string SnapshotInstanceUuidField;

        private string VolumeField;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force
        {
            get {
                return this.ForceField;
            }
            set {
                // Setting Force = false still sends a force element holding false; only null
                // clears ForceSpecified and drops the element.
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("preserve-lun-ids")]
        public global::System.Nullable<bool> PreserveLunIds
        {
            get {
                return this.PreserveLunIdsField;
            }
            set {
                // Same rule as Force: true or false sends preserve-lun-ids, and null omits it.
                this.PreserveLunIdsField = value;
                this.PreserveLunIdsSpecified = value.HasValue;
            }
        }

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

        /// <summary>
        /// The only optional member without a Specified flag; as a string, it is left out when
        /// null.
        /// </summary>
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

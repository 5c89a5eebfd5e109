/*
 * Models the snapvault-secondary-initiate-snapshot-create request. The schedule-name and
 * volume-name strings are Required. lock-backing-snapshot is an optional flag that uses the
 * Specified pattern, and options is an optional nested object that is omitted while null. The
 * request is paired through NaApi with SnapvaultSecondaryInitiateSnapshotCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-initiate-snapshot-create")]
    public class SnapvaultSecondaryInitiateSnapshotCreate : NaApi<SnapvaultSecondaryInitiateSnapshotCreateResult> {
        private bool? LockBackingSnapshotField;
        
        private DataONTAP.Types.Snapvault.SnapvaultSnapcreateOptionsWrapper OptionsField;
        
        private string ScheduleNameField;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElement("lock-backing-snapshot")]
        public bool? LockBackingSnapshot {
            get {
                return this.LockBackingSnapshotField;
            }
            // Assigning here marks the flag as specified even when the value is null.
            set {
                this.LockBackingSnapshotField = value;
                this.LockBackingSnapshotSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer's switch for lock-backing-snapshot: it is false by default, so the element
        /// is left out until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LockBackingSnapshotSpecified;
        
        /// <summary>
        /// Serialized as one options element holding whatever the wrapper type defines; with no
        /// Specified switch, null alone decides whether it is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElement("options")]
        public DataONTAP.Types.Snapvault.SnapvaultSnapcreateOptionsWrapper Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("schedule-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}

/*
 * Builds the snapshot-restore-file request from a required snapshot name and file path, with an
 * optional restore path, volume and snapshot instance uuid, and pairs it with
 * SnapshotRestoreFileResult. Force and SpaceEfficientSplitDisabled are nullable booleans whose
 * setters keep a Specified flag in step, so XmlSerializer writes them only once a non-null value
 * has been assigned. The optional strings are left out whenever they are null.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-restore-file
    ///</summary>	
    [XmlRoot(ElementName="snapshot-restore-file")]	
    public class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult> {
        /// <summary>
        /// Both booleans are nullable, so an unset flag differs from false.
        /// </summary>
        private Nullable<bool> ForceField;
        
        private string PathField;
        
        private string RestorePathField;
        
        private string SnapshotField;
        
        private string SnapshotInstanceUuidField;
        
        private Nullable<bool> SpaceEfficientSplitDisabledField;
        
        private string VolumeField;
        
        [XmlElement("force")]	
        public Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning false still sets ForceSpecified, so force is sent as false; only null
                // drops the element.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Hidden by XmlIgnore and read by XmlSerializer through the Specified naming convention.
        /// Its default of false keeps force out until the property is assigned.
        /// </summary>
        [XmlIgnore()]	
        public bool ForceSpecified;
        
        [XmlElement("path")]
        [Required]	
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Optional. Null writes no restore-path element, and this request carries Path and
        /// RestorePath as separate elements.
        /// </summary>
        [XmlElement("restore-path")]	
        public string RestorePath {
            get {
                return this.RestorePathField;
            }
            set {
                this.RestorePathField = value;
            }
        }
        
        [XmlElement("snapshot")]
        [Required]	
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        [XmlElement("snapshot-instance-uuid")]	
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        
        [XmlElement("space-efficient-split-disabled")]	
        public Nullable<bool> SpaceEfficientSplitDisabled {
            get {
                return this.SpaceEfficientSplitDisabledField;
            }
            set {
                this.SpaceEfficientSplitDisabledField = value;
                // Same pattern as Force: null clears SpaceEfficientSplitDisabledSpecified and
                // omits the element, while true or false sets the flag and writes the value.
                this.SpaceEfficientSplitDisabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Public, so assigning it directly changes only whether space-efficient-split-disabled is
        /// written, not the value the property holds.
        /// </summary>
        [XmlIgnore()]	
        public bool SpaceEfficientSplitDisabledSpecified;
        
        [XmlElement("volume")]	
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}

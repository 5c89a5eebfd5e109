/*
 * Models the clone-create request: XmlSerializer turns the object into a clone-create element
 * whose children come from the properties that hold values. SourcePath and Volume are marked
 * Required, and everything else is optional. Each of the six nullable flags (Autodelete,
 * DestinationExists, IgnoreLocks, IgnoreStreams, IsBackup, SpaceReserve) pairs with a public
 * Specified field that its setter keeps in step, so a flag left null never reaches the XML. Null
 * strings and a null BlockRanges array are omitted as well. The paired CloneCreateResult adds
 * nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("clone-create")]
    public class CloneCreate : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneCreateResult> {
        
        /// <summary>
        /// Null means no choice was made, which the code keeps distinct from false: only a non-null
        /// value turns on AutodeleteSpecified.
        /// </summary>
        private System.Nullable<bool> AutodeleteField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool AutodeleteSpecified;
        
        /// <summary>
        /// Held as an array, so XmlSerializer writes a block-ranges wrapper with one block-range
        /// child per element. A null array omits the wrapper entirely, while a zero-length array
        /// still writes an empty block-ranges element.
        /// </summary>
        private DataONTAP.C.Types.Clone.BlockRange[] BlockRangesField;
        
        private System.Nullable<bool> DestinationExistsField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool DestinationExistsSpecified;
        
        private string DestinationPathField;
        
        private System.Nullable<bool> IgnoreLocksField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool IgnoreLocksSpecified;
        
        private System.Nullable<bool> IgnoreStreamsField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool IgnoreStreamsSpecified;
        
        private System.Nullable<bool> IsBackupField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool IsBackupSpecified;
        
        private string QosPolicyGroupNameField;
        
        private string SnapshotNameField;
        
        private string SourcePathField;
        
        private System.Nullable<bool> SpaceReserveField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool SpaceReserveSpecified;
        
        private string TokenUuidField;
        
        private string VolumeField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("autodelete")]
        public System.Nullable<bool> Autodelete {
            get {
                return this.AutodeleteField;
            }
            set {
                this.AutodeleteField = value;
                // Worked case: Autodelete = false sets AutodeleteSpecified to true, so an
                // autodelete element holding false is sent; Autodelete = null clears the flag and
                // no autodelete element appears. Setting the flag by hand and then assigning the
                // property replaces the hand-set value.
                this.AutodeleteSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("block-ranges")]
        [XmlArrayItem("block-range")]
        public DataONTAP.C.Types.Clone.BlockRange[] BlockRanges {
            get {
                return this.BlockRangesField;
            }
            set {
                // Stores the caller's array reference as given, with no copy, so later edits to
                // that array change what gets serialized.
                this.BlockRangesField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("destination-exists")]
        public System.Nullable<bool> DestinationExists {
            get {
                return this.DestinationExistsField;
            }
            set {
                this.DestinationExistsField = value;
                // Same gating as Autodelete: only a non-null DestinationExists is written.
                this.DestinationExistsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("destination-path")]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                // Not Required and has no flag; when null, the destination-path element is left
                // out.
                this.DestinationPathField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("ignore-locks")]
        public System.Nullable<bool> IgnoreLocks {
            get {
                return this.IgnoreLocksField;
            }
            set {
                this.IgnoreLocksField = value;
                // A null IgnoreLocks clears IgnoreLocksSpecified and drops ignore-locks from the
                // XML.
                this.IgnoreLocksSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("ignore-streams")]
        public System.Nullable<bool> IgnoreStreams {
            get {
                return this.IgnoreStreamsField;
            }
            set {
                this.IgnoreStreamsField = value;
                // A null IgnoreStreams clears IgnoreStreamsSpecified and drops ignore-streams from
                // the XML.
                this.IgnoreStreamsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("is-backup")]
        public System.Nullable<bool> IsBackup {
            get {
                return this.IsBackupField;
            }
            set {
                this.IsBackupField = value;
                // A null IsBackup clears IsBackupSpecified and drops is-backup from the XML.
                this.IsBackupSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get {
                return this.QosPolicyGroupNameField;
            }
            set {
                this.QosPolicyGroupNameField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("snapshot-name")]
        public string SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                this.SnapshotNameField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("source-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                // Marked Required alongside Volume; if it is left null, XmlSerializer leaves the
                // source-path element out rather than writing an empty one.
                this.SourcePathField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("space-reserve")]
        public System.Nullable<bool> SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
                // A null SpaceReserve clears SpaceReserveSpecified and drops space-reserve from
                // the XML.
                this.SpaceReserveSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("token-uuid")]
        public string TokenUuid {
            get {
                return this.TokenUuidField;
            }
            set {
                // Sent as plain text in token-uuid. CloneTokenCreateResult returns a string under
                // the same element name, so that string can be assigned here unchanged.
                this.TokenUuidField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Required together with SourcePath; a null value leaves out the volume element.
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    /// <summary>
    /// Carries no fields of its own; a clone-create reply yields only what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneCreateResult")]
    public class CloneCreateResult : GaldaLor.Ontapi.ApiResult {
    }
}

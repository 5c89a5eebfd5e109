/*
 * Builds the snapshot-partial-restore-file request, which names a snapshot, a file path, a start
 * byte and a byte count, with an optional volume and snapshot instance uuid. The NaApi type
 * argument ties the request to SnapshotPartialRestoreFileResult as its reply. Of the three
 * nullable value types, only Force has a Specified flag, so it alone is left out of the XML until
 * a value is assigned.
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
    ///API: snapshot-partial-restore-file
    ///</summary>	
    [XmlRoot(ElementName="snapshot-partial-restore-file")	
    ]
    public class SnapshotPartialRestoreFile : NaApi<SnapshotPartialRestoreFileResult> {
        /// <summary>
        /// Nullable, so an unset count can be told apart from zero. The property is declared
        /// Required and has no Specified flag.
        /// </summary>
        private Nullable<long> ByteCountField;
        
        private Nullable<bool> ForceField;
        
        private string PathField;
        
        private string SnapshotField;
        
        private string SnapshotInstanceUuidField;
        
        private Nullable<long> StartByteField;
        
        private string VolumeField;
        
        [XmlElement("byte-count")]
        [Required]	
        public Nullable<long> ByteCount {
            get {
                return this.ByteCountField;
            }
            set {
                this.ByteCountField = value;
            }
        }
        
        [XmlElement("force")]	
        public Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps ForceSpecified in step with the value. Assigning null clears the flag, so
                // XmlSerializer leaves out the force element. Assigning true or false sets the
                // flag, so the element is written, even when the value is false.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this public flag through the PropertySpecified naming convention to
        /// decide whether Force is written. XmlIgnore stops the flag itself from becoming an
        /// element, and its default of false keeps force out until the property is set.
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
        
        /// <summary>
        /// Optional string. When it is null, XmlSerializer writes no snapshot-instance-uuid
        /// element, so no Specified flag is needed.
        /// </summary>
        [XmlElement("snapshot-instance-uuid")]	
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        
        [XmlElement("start-byte")]
        [Required]	
        public Nullable<long> StartByte {
            get {
                return this.StartByteField;
            }
            set {
                this.StartByteField = value;
            }
        }
        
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

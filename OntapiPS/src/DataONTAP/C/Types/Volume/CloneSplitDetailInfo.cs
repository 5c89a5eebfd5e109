/*
 * Holds the clone-split-detail-info XML element: block and inode progress counters plus a name,
 * each stored as an object after passing through OntapiUtils with its type tag. The blocks-scanned
 * and blocks-updated counters each keep a derived nullable long beside them, which their setters
 * recompute; those derived values are read-only and kept out of the XML. The three inode counters
 * have public Specified flags that XmlSerializer consults to decide whether each element is
 * written.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("clone-split-detail-info")]
    public class CloneSplitDetailInfo : NaSerializable {
        
        private object BlockPercentageCompleteField;
        
        private object BlocksScannedField;
        
        private object BlocksUpdatedField;
        
        /// <summary>
        /// Derived from BlocksScannedField, never read from XML, and changes only when the
        /// BlocksScanned setter runs, so it stays in step with the counter as long as the counter
        /// is assigned through that property.
        /// </summary>
        private global::System.Nullable<long> BytesScannedField;
        
        private global::System.Nullable<long> BytesUpdatedField;
        
        private object InodePercentageCompleteField;
        
        private object InodesProcessedField;
        
        private object InodesTotalField;
        
        private object NameField;
        
        [XmlElement("block-percentage-complete")]
        [Required]
        public object BlockPercentageComplete {
            get {
                return this.BlockPercentageCompleteField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlockPercentageCompleteField);
            }
        }
        
        [XmlElement("blocks-scanned")]
        [Required]
        public object BlocksScanned {
            get {
                return this.BlocksScannedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlocksScannedField);
                // Runs after the field update, so it reads the value just stored, with 4096 passed
                // as GetInt64FromObject's second argument; without this line BytesScanned would
                // keep its previous value.
                this.BytesScannedField = OntapiUtils.GetInt64FromObject(this.BlocksScannedField, 4096L);
            }
        }
        
        [XmlElement("blocks-updated")]
        [Required]
        public object BlocksUpdated {
            get {
                return this.BlocksUpdatedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlocksUpdatedField);
                // Same step for the updated counter: BytesUpdated has no setter, so this line is
                // the only way it follows BlocksUpdatedField.
                this.BytesUpdatedField = OntapiUtils.GetInt64FromObject(this.BlocksUpdatedField, 4096L);
            }
        }
        
        [XmlIgnore]
        public global::System.Nullable<long> BytesScanned {
            get {
                return this.BytesScannedField;
            }
        }
        
        [XmlIgnore]
        public global::System.Nullable<long> BytesUpdated {
            get {
                return this.BytesUpdatedField;
            }
        }
        
        [XmlElement("inode-percentage-complete")]
        [Required]
        public object InodePercentageComplete {
            get {
                return this.InodePercentageCompleteField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodePercentageCompleteField);
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag, setting it when reading and skipping inode-percentage-complete on output
        /// when it is false. The setter above does not touch this flag, so code that assigns
        /// InodePercentageComplete must also set it to true for the element to be written.
        /// </summary>
        [XmlIgnore]
        public bool InodePercentageCompleteSpecified;
        
        [XmlElement("inodes-processed")]
        [Required]
        public object InodesProcessed {
            get {
                return this.InodesProcessedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodesProcessedField);
            }
        }
        
        [XmlIgnore]
        public bool InodesProcessedSpecified;
        
        [XmlElement("inodes-total")]
        [Required]
        public object InodesTotal {
            get {
                return this.InodesTotalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodesTotalField);
            }
        }
        
        [XmlIgnore]
        public bool InodesTotalSpecified;
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [XmlElement("name")]
        [Required]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
    }
}

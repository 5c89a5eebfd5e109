/*
 * Reports the progress of a clone split as an XML element. Counts and the name are stored as
 * loosely typed objects through OntapiUtils.UpdateOntapiValueField. The two block-count setters
 * also refresh a matching byte figure, which is held as a nullable long. Those byte figures are
 * marked XmlIgnore and are get-only, so they never come from the XML. They exist only after the
 * matching blocks setter has run, which XmlSerializer does when it reads blocks-scanned or
 * blocks-updated.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("clone-split-detail-info")]
    public class CloneSplitDetailInfo : NaSerializable {
        private object BlocksScannedField;
        
        /// <summary>
        /// Only the BlocksScanned setter fills this field, so it stays null until that setter runs.
        /// </summary>
        private long? BytesScannedField;
        
        private object BlocksUpdatedField;
        
        private long? BytesUpdatedField;
        
        private object InodePercentageCompleteField;
        
        private object InodesProcessedField;
        
        private object InodesTotalField;
        
        private object NameField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("blocks-scanned")]
        [GaldaLor.Ontapi.Validate.Required]
        public object BlocksScanned {
            get {
                return this.BlocksScannedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlocksScannedField);
                // This runs after the field update, so the byte figure comes from the value the
                // helper stored rather than from the raw input, and the 4096 constant is passed
                // along with it. The figure is recomputed on every set, so it cannot fall behind
                // BlocksScanned.
                BytesScannedField = OntapiUtils.GetInt64FromObject(BlocksScannedField, 
                    4096L);
            }
        }
        
        /// <summary>
        /// A read-only view of the figure that the BlocksScanned setter derives; this class offers
        /// no way to set it independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public long? BytesScanned {
            get {
                return BytesScannedField;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("blocks-updated")]
        [GaldaLor.Ontapi.Validate.Required]
        public object BlocksUpdated {
            get {
                return this.BlocksUpdatedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlocksUpdatedField);
                // Uses the same derivation as the scanned blocks, run after the store, so
                // BytesUpdated always follows the latest BlocksUpdated.
                BytesUpdatedField = OntapiUtils.GetInt64FromObject(BlocksUpdatedField, 
                    4096L);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public long? BytesUpdated {
            get {
                return BytesUpdatedField;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("inode-percentage-complete")]
        public object InodePercentageComplete {
            get {
                return this.InodePercentageCompleteField;
            }
            set {
                // Uses the same Int64 tag as the inode counts next to it; nothing here compares
                // this value against InodesProcessed or InodesTotal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodePercentageCompleteField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inodes-processed")]
        [GaldaLor.Ontapi.Validate.Required]
        public object InodesProcessed {
            get {
                return this.InodesProcessedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodesProcessedField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("inodes-total")]
        public object InodesTotal {
            get {
                return this.InodesTotalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodesTotalField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // Name is the only property here with the String tag; every other property is a
                // numeric count.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
    }
}

/*
 * Maps the clone-split-estimate-info XML element to a block estimate and keeps a derived nullable
 * long, EstimateBytes, that is read-only and excluded from the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("clone-split-estimate-info")]
    public class CloneSplitEstimateInfo : NaSerializable {
        
        private object EstimateBlocksField;
        
        private global::System.Nullable<long> EstimateBytesField;
        
        [XmlElement("estimate-blocks")]
        [Required]
        public object EstimateBlocks {
            get {
                return this.EstimateBlocksField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.EstimateBlocksField);
                // Runs after the field is stored and passes 4096 to GetInt64FromObject.
                // EstimateBytes has no setter, so assigning EstimateBlocks, including by
                // XmlSerializer during reading, is the only way it updates.
                this.EstimateBytesField = OntapiUtils.GetInt64FromObject(this.EstimateBlocksField, 4096L);
            }
        }
        
        [XmlIgnore]
        public global::System.Nullable<long> EstimateBytes {
            get {
                return this.EstimateBytesField;
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}

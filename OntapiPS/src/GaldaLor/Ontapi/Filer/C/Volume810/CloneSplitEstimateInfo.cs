/*
 * Holds an estimate for a clone split as an XML element. The blocks value is read from the
 * estimate-blocks element and stored through OntapiUtils.UpdateOntapiValueField. Setting it also
 * derives EstimateBytes, which is get-only and excluded from the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("clone-split-estimate-info")]
    public class CloneSplitEstimateInfo : NaSerializable {
        private object EstimateBlocksField;
        
        private long? EstimateBytesField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("estimate-blocks")]
        public object EstimateBlocks {
            get {
                return this.EstimateBlocksField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.EstimateBlocksField);
                // Computed right after the store from the stored value and the 4096 constant, so
                // EstimateBytes stays null until EstimateBlocks is first set.
                EstimateBytesField = OntapiUtils.GetInt64FromObject(EstimateBlocksField, 
                    4096L);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public long? EstimateBytes {
            get {
                return EstimateBytesField;
            }
        }
    }
}

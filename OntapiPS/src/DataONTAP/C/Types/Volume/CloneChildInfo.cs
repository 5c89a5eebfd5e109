/*
 * Maps the clone-child-info XML element to a single child name that XmlSerializer reads and writes
 * through CloneChildName. The setter routes every value through OntapiUtils with the String type
 * tag, and NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("clone-child-info")]
    public class CloneChildInfo : NaSerializable {
        
        private object CloneChildNameField;
        
        [XmlElement("clone-child-name")]
        [Required]
        public object CloneChildName {
            get {
                return this.CloneChildNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CloneChildNameField);
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}

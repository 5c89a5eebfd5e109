/*
 * Wraps one guarantee element: its type value is stored through the String conversion in
 * OntapiUtils.UpdateOntapiValueField, and NcController, excluded from the XML, ties the record to
 * a controller in memory.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("guarantee")]
    public class Guarantee : NaSerializable {
        
        /// <summary>
        /// Filled only through the out argument of the Type setter.
        /// </summary>
        private object TypeField;
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        /// <summary>
        /// Required guarantee kind, kept as the string the system uses.
        /// </summary>
        [XmlElement("type")]
        [Required]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
    }
}

/*
 * Maps the compression-info XML element to one flag, is-compression-enabled. The flag is held as
 * an object and passed through OntapiUtils with the String type tag rather than typed as a bool,
 * so callers read back whatever that call stores.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("compression-info")]
    public class CompressionInfo : NaSerializable {
        
        private object IsCompressionEnabledField;
        
        [XmlElement("is-compression-enabled")]
        [Required]
        public object IsCompressionEnabled {
            get {
                return this.IsCompressionEnabledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IsCompressionEnabledField);
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}

/*
 * Holds one disk-info record for XML exchange: a required name and an optional volume block number
 * range given by its start and end. Setters pass values through the OntapiUtils conversion, and
 * the range bounds also set their Specified flags, so XmlSerializer omits a bound that was never
 * given.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("disk-info")]
    public class DiskInfo : NaSerializable {
        
        private object NameField;
        
        private object VbnEndField;
        
        private object VbnStartField;
        
        /// <summary>
        /// Name carries Required and has no Specified flag, so it is written whenever it holds a
        /// non-null value.
        /// </summary>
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
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        /// <summary>
        /// Decimal volume block numbers; each setter also sets its Specified flag, so an unset
        /// bound is not sent.
        /// </summary>
        [XmlElement("vbn-end")]
        public object VbnEnd {
            get {
                return this.VbnEndField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VbnEndField, out this.VbnEndSpecified);
            }
        }
        
        [XmlIgnore]
        public bool VbnEndSpecified;
        
        [XmlElement("vbn-start")]
        public object VbnStart {
            get {
                return this.VbnStartField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VbnStartField, out this.VbnStartSpecified);
            }
        }
        
        /// <summary>
        /// Start and end are set separately, so a record may carry one bound without the other.
        /// </summary>
        [XmlIgnore]
        public bool VbnStartSpecified;
    }
}

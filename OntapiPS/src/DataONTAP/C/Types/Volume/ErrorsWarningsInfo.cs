/*
 * Holds one error-warning record for XML exchange: each assignment to ErrorWarning passes through
 * OntapiUtils.UpdateOntapiValueField with the String tag, while NcController links the record to a
 * controller in memory only.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("errors-warnings-info")]
    public class ErrorsWarningsInfo : NaSerializable {
        
        /// <summary>
        /// Written only through the out argument of the ErrorWarning setter, so it holds whatever
        /// the String conversion produced.
        /// </summary>
        private object ErrorWarningField;
        
        /// <summary>
        /// Free-text message held as a normalised string.
        /// </summary>
        [XmlElement("error-warning")]
        [Required]
        public object ErrorWarning {
            get {
                return this.ErrorWarningField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorWarningField);
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}

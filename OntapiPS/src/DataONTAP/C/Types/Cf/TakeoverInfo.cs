/*
 * Holds one String-tagged reason for a takeover, serialized as the reason element, plus an
 * NcController that XmlIgnore keeps out of the XML.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for takeover-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("takeover-info")]
    public class TakeoverInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Reason carries the Required validation attribute, but its setter makes no check of its
        /// own against a null or missing value.
        /// </summary>
        private object ReasonField;
        
        /// <summary>
        ///Generated Property for cf-takeover-info-attributes
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        ///Generated Property for cf-takeover-info-attributes
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Reason {
            get {
                return this.ReasonField;
            }
            set {
                // The out argument means every set overwrites ReasonField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ReasonField);
            }
        }
    }
}

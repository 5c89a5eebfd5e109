/*
 * Reports interconnect details: links and type as String-tagged object values, plus an up or down
 * flag held as a nullable bool. The flag follows the XmlSerializer Specified convention.
 * IsInterconnectUpSpecified decides whether is-interconnect-up is written, and XmlSerializer sets
 * it when the element is read. NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for interconnect-related-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("interconnect-related-info")]
    public class InterconnectRelatedInfo : GaldaLor.Ontapi.NaSerializable {
        private object InterconnectLinksField;
        
        private object InterconnectTypeField;
        
        /// <summary>
        /// The flag is nullable, so an absent value stays distinct from false.
        /// </summary>
        private bool? IsInterconnectUpField;
        
        /// <summary>
        /// XmlSerializer reads this public field. Assigning it directly bypasses the property and
        /// can leave it out of step with IsInterconnectUpField.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInterconnectUpSpecified;
        
        /// <summary>
        ///Generated Property for interconnect-links
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("interconnect-links")]
        public object InterconnectLinks {
            get {
                return this.InterconnectLinksField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterconnectLinksField);
            }
        }
        
        /// <summary>
        ///Generated Property for interconnect-type
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("interconnect-type")]
        public object InterconnectType {
            get {
                return this.InterconnectTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterconnectTypeField);
            }
        }
        
        /// <summary>
        ///Generated Property for is-interconnect-up
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-interconnect-up")]
        public bool? IsInterconnectUp {
            get {
                return this.IsInterconnectUpField;
            }
            set {
                this.IsInterconnectUpField = value;
                // This keeps the flag tied to the value. True or false sets the flag to true, and
                // null clears it, so assigning null drops is-interconnect-up from the output.
                this.IsInterconnectUpSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Generated Property for interconnect-related-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

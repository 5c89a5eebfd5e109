/*
 * Serializes a takeover status key made of two String-tagged parts, key-0 and key-1. Each part is
 * kept in an object field and assigned only through OntapiUtils.UpdateOntapiValueField. The
 * XmlIgnore on NcController keeps that property out of the element.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for cf-takeover-status-key-td
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cf-takeover-status-key-td")]
    public class CfTakeoverStatusKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// The fields are object rather than string, so a reader of Key0 or Key1 receives the
        /// helper's stored value and must cast it.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        /// <summary>
        ///Generated Property for key-0
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        ///Generated Property for key-1
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // Each set hands the field to the helper as an out argument, so an earlier key-1
                // is overwritten on every normal return.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        ///Generated Property for cf-takeover-status-key-td
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

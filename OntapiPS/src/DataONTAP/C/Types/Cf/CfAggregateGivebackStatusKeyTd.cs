/*
 * Holds a two-part key, key-0 and key-1, as an XML-serializable pair. Both parts are set through
 * OntapiUtils.UpdateOntapiValueField with the String tag and read back as object. NcController is
 * marked XmlIgnore, so only the two keys reach the XML.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for cf-aggregate-giveback-status-key-td
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cf-aggregate-giveback-status-key-td")]
    public class CfAggregateGivebackStatusKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Key0 and Key1 are independent, and nothing checks that both are set before the object is
        /// serialized.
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
                // The out argument forces the helper to assign Key0Field on every normal return,
                // so each set replaces the old key.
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        ///Generated Property for entry-key-td
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

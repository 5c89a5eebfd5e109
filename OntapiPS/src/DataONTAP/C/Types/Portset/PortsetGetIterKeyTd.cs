/*
 * Maps the "portset-get-iter-key-td" XML element, which holds two positional string keys written
 * as "key-0" and "key-1". Each setter routes its value through the OntapiUtils helper tagged
 * String. Neither key has a Specified flag, so XmlSerializer writes a key only while its field is
 * non-null.
 */
namespace DataONTAP.C.Types.Portset {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("portset-get-iter-key-td")]
    public class PortsetGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        private object Key0Field;
        
        private object Key1Field;
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Key1 is independent of Key0: setting one key leaves the other untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.Key1Field);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}

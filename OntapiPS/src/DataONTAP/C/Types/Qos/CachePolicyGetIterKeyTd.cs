/*
 * Maps "cache-policy-get-iter-key-td", which holds one string key written as "key-0". The setter
 * passes the value to the OntapiUtils helper tagged String. With no Specified flag, the key is
 * omitted only while its field is null.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("cache-policy-get-iter-key-td")]
    public class CachePolicyGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        private object Key0Field;
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.Key0Field);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}

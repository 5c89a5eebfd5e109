/*
 * Maps "cache-policy-modify-iter-key-td", which holds one string key written as "key-0". The key
 * goes through the OntapiUtils helper tagged String and is omitted from the XML while its field is
 * null.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("cache-policy-modify-iter-key-td")]
    public class CachePolicyModifyIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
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

/*
 * Maps "qos-adaptive-policy-group-delete-iter-key-td", with a single "key-0" string. The setter
 * passes the value through the OntapiUtils helper tagged String, and the element is omitted while
 * the field is null.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-delete-iter-key-td")]
    public class QosAdaptivePolicyGroupDeleteIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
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

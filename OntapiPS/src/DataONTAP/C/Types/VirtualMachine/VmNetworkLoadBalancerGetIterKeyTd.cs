/*
 * Holds key-0 and key-1 of vm-network-load-balancer-get-iter-key-td for XmlSerializer. Writes go
 * through OntapiUtils.UpdateOntapiValueField with the String tag, which sets the backing field as
 * an out parameter. Reads return that field directly.
 */
namespace DataONTAP.C.Types.VirtualMachine {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vm-network-load-balancer-get-iter-key-td")]
    public class VmNetworkLoadBalancerGetIterKeyTd : NaSerializable {
        
        /// <summary>
        /// Typed object rather than string, so it holds whatever the update call produces. When it
        /// is null, XmlSerializer omits key-0.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

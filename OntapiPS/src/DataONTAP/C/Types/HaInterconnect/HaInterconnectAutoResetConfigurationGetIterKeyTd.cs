/*
 * Wraps the single key, key-0, of ha-interconnect-auto-reset-configuration-get-iter-key-td for
 * XmlSerializer. Its setter stores the value through OntapiUtils.UpdateOntapiValueField with the
 * String tag.
 */
namespace DataONTAP.C.Types.HaInterconnect {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-auto-reset-configuration-get-iter-key-td")]
    public class HaInterconnectAutoResetConfigurationGetIterKeyTd : NaSerializable {
        
        /// <summary>
        /// No Specified flag goes with this field, so XmlSerializer decides from the value alone
        /// and leaves the element out when it is null.
        /// </summary>
        private object Key0Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

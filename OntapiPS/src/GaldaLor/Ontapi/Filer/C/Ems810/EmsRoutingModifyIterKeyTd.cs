/*
 * Holds a single string-typed key, key-0, as an XML-serializable type rooted at
 * ems-routing-modify-iter-key-td; the setter stores the value through
 * OntapiUtils.UpdateOntapiValueField, the getter returns the stored field, and the controller
 * reference stays out of XML.
 */
using GaldaLor.Ontapi;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-modify-iter-key-td")]
    public class EmsRoutingModifyIterKeyTd: NaSerializable {
        
        private object Key0Field;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
    }
}

/*
 * Holds up to three string-typed keys, key-0 through key-2, as an XML-serializable type rooted at
 * the ems-mail-history-get-iter-key-td element. Each key setter passes its value to
 * OntapiUtils.UpdateOntapiValueField with a String tag, and the getter returns whatever that call
 * stored.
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
    [System.Xml.Serialization.XmlRootAttribute("ems-mail-history-get-iter-key-td")]
    public class EmsMailHistoryGetIterKeyTd: NaSerializable {
        
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;

        /// <summary>
        /// The controller reference is excluded from XML, so it never appears in serialized output
        /// and is not filled in when XML is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The backing field is written only through this call's out parameter; the setter
                // assigns it nowhere else.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
    }
}

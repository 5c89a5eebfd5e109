/*
 * Maps an ems-message-get-iter-key-td element to three object-typed properties that XmlSerializer
 * writes as key-0, key-1 and key-2. Each setter hands its value to
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String, which fills the backing field through
 * its out parameter, and each getter returns that field unchanged. NcController is XmlIgnore and
 * plays no part in the XML.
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
    /// <summary>
    /// Paging key for event-message queries: three string parts, each type-checked when set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-message-get-iter-key-td")]
    public class EmsMessageGetIterKeyTd: NaSerializable {
        
        /// <summary>
        /// Typed object rather than string, so it holds whatever UpdateOntapiValueField stores for
        /// key-0; a part that is never set stays null.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;

        /// <summary>
        /// Ignored by XmlSerializer, and no member of this class reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The same string check runs for all three key parts.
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

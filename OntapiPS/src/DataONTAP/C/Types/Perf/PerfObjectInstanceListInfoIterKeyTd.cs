/*
 * Maps the perf-object-instance-list-info-iter-key-td element, which carries four optional string
 * keys serialized as key-0 through key-3. Each setter passes its value to
 * OntapiUtils.UpdateOntapiValueField tagged as OntapiType.String, the helper writes the backing
 * field, and each getter returns the field as stored. None of the keys is marked Required, and
 * NcController is kept out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("perf-object-instance-list-info-iter-key-td")]
    public class PerfObjectInstanceListInfoIterKeyTd : NaSerializable {
        /// <summary>
        /// The keys are independent slots: setting one leaves the others untouched, and any key
        /// never set keeps its default of null.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3 {
            get {
                return this.Key3Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
            }
        }
        /// <summary>
        /// Excluded from serialization, so a deserialized key object has this left null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
    }
}

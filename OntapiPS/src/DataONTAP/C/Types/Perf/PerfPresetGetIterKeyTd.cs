/*
 * Holds a two-part string key, key-0 and key-1, as a perf-preset-get-iter-key-td element. Both
 * setters coerce through UpdateOntapiValueField as String and keep no Specified flag. Each key is
 * therefore written only when its stored value is non-null, and the two can be set independently.
 * NcController stays out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// Two-slot iterator key for paging preset queries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-preset-get-iter-key-td")]
    public class PerfPresetGetIterKeyTd : NaSerializable {
        private object Key0Field;
        private object Key1Field;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
    }
}

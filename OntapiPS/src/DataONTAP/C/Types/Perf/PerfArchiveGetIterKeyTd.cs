/*
 * Holds one string key, key-0, as a perf-archive-get-iter-key-td element. Key0 is coerced as a
 * String through UpdateOntapiValueField with no Specified flag, so key-0 is omitted only when the
 * stored value is null; NcController stays out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// Single-slot iterator key for paging archive queries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-archive-get-iter-key-td")]
    public class PerfArchiveGetIterKeyTd : NaSerializable {
        private object Key0Field;
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
    }
}

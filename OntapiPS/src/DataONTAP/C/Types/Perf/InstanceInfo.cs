/*
 * Maps an instance-info XML element to a record holding one instance's name and uuid. Each value
 * is handed to OntapiUtils.UpdateOntapiValueField as an OntapiType.String when assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// Minimal name and uuid pair for one instance; neither value is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("instance-info")]
    public class InstanceInfo : NaSerializable {
        private object NameField;
        private object UuidField;
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller link out of the XML, so deserialization never fills it
        /// and code must assign it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
            }
        }
    }
}

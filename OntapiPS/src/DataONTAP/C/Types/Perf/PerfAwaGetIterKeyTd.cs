namespace DataONTAP.C.Types.Perf
{
#pragma warning disable

using global::System;
using global::System.Linq;

using global::System.Xml;

using global::System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Key for a single result from perf-awa-get-iter
    /// </summary>
    [XmlRoot("perf-awa-get-iter-key-td")]
    public class PerfAwaGetIterKeyTd : NaSerializable
    {

        /// <summary>
        /// Each key element is stored through the same string update as the other keys, so a caller
        /// should pass the key value back exactly as it was received from the iterator. Element
        /// names key-0 to key-2 must match the wire format.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        /// <summary>
        /// The backing field is written only through the setter's out parameter, never assigned
        /// directly.
        /// </summary>
        private object Key0Field;

        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        private object Key1Field;

        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
        private object Key2Field;

        /// <summary>
        /// Gets and sets the controller to which this object belongs.
        /// This is useful when multiple controllers are logged in and
        /// you have objects that originate at different places to keep
        /// them straight.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }

}

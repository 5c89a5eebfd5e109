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
    /// Key for a single result from perf-awa-volume-get-iter
    /// </summary>
    [XmlRoot("perf-awa-volume-get-iter-key-td")]
    public class PerfAwaVolumeGetIterKeyTd : NaSerializable
    {

        /// <summary>
        /// The key-0, key-1 and key-2 element names must stay as they are, because deserialization
        /// maps the XML elements to these properties by name.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        /// <summary>
        /// Holds whatever the string update produced, and it is returned unchanged by the getter.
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

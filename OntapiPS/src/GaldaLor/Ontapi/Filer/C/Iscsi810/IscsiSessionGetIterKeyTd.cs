/*
 * Holds the iterator keys for the "iscsi-session-get-iter-key-td" XML record. Each key setter
 * passes its value to OntapiUtils.UpdateOntapiValueField with OntapiType.String, and the
 * NcController property is marked [XmlIgnore] so it is not serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-session-get-iter-key-td")]
    public class IscsiSessionGetIterKeyTd : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object Key0Field;
        /// <summary>
        /// The three iterator keys are optional and checked as strings. Their elements are "key-0",
        /// "key-1" and "key-2".
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // The field is written only through the out parameter of UpdateOntapiValueField, and
            // the getter returns whatever that call stored.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        /// <remarks/>
        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        /// <remarks/>
        private object Key2Field;
        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field; }
            // Key2Field is filled the same way as the other two keys.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
    }
}

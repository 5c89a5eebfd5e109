/*
 * Holds the key-0, key-1 and key-2 slots serialized under
 * iscsi-interface-accesslist-get-iter-key-td. Each slot is an object field that the setter fills
 * through OntapiUtils.UpdateOntapiValueField with the String tag. None of the three slots carries
 * Required, and NcController is excluded from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-interface-accesslist-get-iter-key-td")]
    public class IscsiInterfaceAccesslistGetIterKeyTd : NaSerializable
    {
        /// <remarks/>

        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object Key0Field;
        /// <summary>
        /// The slots are independent, and setting one never touches the others.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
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
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
    }
}

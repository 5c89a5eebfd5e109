/*
 * Holds the key-0 and key-1 slots serialized under iscsi-interface-get-iter-key-td. Both are
 * object fields assigned through OntapiUtils.UpdateOntapiValueField with the String tag, and
 * neither carries Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-interface-get-iter-key-td")]
    public class IscsiInterfaceGetIterKeyTd : NaSerializable
    {
        /// <remarks/>

        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object Key0Field;
        /// <summary>
        /// Each set goes through the helper, which overwrites Key0Field on normal return.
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
    }
}

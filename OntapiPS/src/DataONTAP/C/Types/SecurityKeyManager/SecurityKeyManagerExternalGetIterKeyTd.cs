/*
 * Holds the two key elements, key-0 and key-1, of the
 * security-key-manager-external-get-iter-key-td record. Each is stored through
 * UpdateOntapiValueField with the String tag and returned unchanged by its getter.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("security-key-manager-external-get-iter-key-td")]
    public class SecurityKeyManagerExternalGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps this controller reference out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object Key0Field;

        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The property accepts any object, and what is kept is whatever the String-tagged
                // helper call stores in the backing field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
    }
}

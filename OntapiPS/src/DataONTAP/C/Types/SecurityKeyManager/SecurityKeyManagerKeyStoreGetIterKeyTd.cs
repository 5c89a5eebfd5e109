/*
 * Holds the single key-0 element of the security-key-manager-key-store-get-iter-key-td record for
 * XmlSerializer, stored through the String-tagged UpdateOntapiValueField call.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("security-key-manager-key-store-get-iter-key-td")]
    public class SecurityKeyManagerKeyStoreGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The helper assigns Key0Field through its out parameter, and the getter returns
                // that field as stored.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
    }
}

/*
 * Pairs a key store value with a vserver value as an XmlSerializer-mapped record under
 * keymanager-key-store-info. Both are object fields whose setters pass through
 * UpdateOntapiValueField with OntapiType.String and whose getters return the field unchanged.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Root element pairing a key store with its vserver.
    /// </summary>
    [XmlRootAttribute("keymanager-key-store-info")]
    public class KeymanagerKeyStoreInfo: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized record.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object KeyStoreField;

        private object VserverField;

        [XmlElement("key-store")]
        public object KeyStore
        {
            get
            {
                return this.KeyStoreField;
            }
            set
            {
                // Both members are text, handled through the shared string helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyStoreField);
            }
        }

        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            // No Specified flag exists, so a null Vserver field leaves the vserver element out.
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}

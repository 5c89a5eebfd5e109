/*
 * Carries two keys for nameservice-nsswitch-get-iter as an XML record rooted at
 * nameservice-nsswitch-get-iter-key-td. Each object-typed key is passed with OntapiType.String to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field through an out argument. The
 * getters return the stored value. No Specified flags are kept.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Tag descriptor for nameservice-nsswitch-get-iter
    ///
    /// </summary>
    [XmlRoot("nameservice-nsswitch-get-iter-key-td")]
    public class NameserviceNsswitchGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        /// <summary>
        /// Key field key-0
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Any object can be passed; conversion is left to the helper, and each set
                // replaces the key.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <summary>
        /// Key field key-1
        /// </summary>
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

        /// <summary>
        /// XmlIgnore keeps this out of the key XML.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

/*
 * Carries two keys for name-service-nis-show-bound-iter as an XML record rooted at
 * name-service-nis-show-bound-iter-key-td. Each object-typed key is passed with OntapiType.String
 * to OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out argument.
 * The getter returns it unchanged. No Specified flags are kept.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Tag descriptor for name-service-nis-show-bound-iter
    ///
    /// </summary>
    [XmlRoot("name-service-nis-show-bound-iter-key-td")]
    public class NameServiceNisShowBoundIterKeyTd : GaldaLor.Ontapi.NaSerializable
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
                // Each set replaces the stored key.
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
        /// XmlIgnore keeps this out of the XML.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

/*
 * Carries the keys for name-service-nis-statistics-get-iter as an XML record rooted at
 * name-service-nis-statistics-get-iter-key-td. Each of the three object-typed keys is passed with
 * OntapiType.String to OntapiUtils.UpdateOntapiValueField, which writes the backing field through
 * an out argument. The getters return the field as stored. No Specified flags exist, and no key
 * depends on another.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Tag descriptor for name-service-nis-statistics-get-iter
    ///
    /// </summary>
    [XmlRoot("name-service-nis-statistics-get-iter-key-td")]
    public class NameServiceNisStatisticsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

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
                // Object-typed so any value can be passed; the helper is given String as the
                // target type.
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
        /// Key field key-2
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>
        /// Not part of the serialized keys.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

/*
 * Carries the keys for name-service-dns-statistics-get-iter as an XML record rooted at
 * name-service-dns-statistics-get-iter-key-td. Each of the three keys is an object property. Its
 * setter hands the value with OntapiType.String to OntapiUtils.UpdateOntapiValueField, which
 * writes the backing field through an out argument. The getters return the stored field unchanged.
 * No Specified flags exist, so nothing here records which keys were set.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Tag descriptor for name-service-dns-statistics-get-iter
    ///
    /// </summary>
    [XmlRoot("name-service-dns-statistics-get-iter-key-td")]
    public class NameServiceDnsStatisticsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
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
                // Typed as object so any value can be passed; conversion is left to the helper,
                // which is called with String for each key.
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
        /// XmlIgnore keeps this out of the key XML.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

/*
 * Carries the keys for name-service-nis-binding-detail-get-iter as an XML record rooted at
 * name-service-nis-binding-detail-get-iter-key-td. Each of the three object-typed keys is set by
 * passing the value with OntapiType.String to OntapiUtils.UpdateOntapiValueField, which assigns
 * the backing field through an out argument. Reads return that field as stored. There are no
 * Specified flags, and the keys do not depend on each other.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Tag descriptor for name-service-nis-binding-detail-get-iter
    ///
    /// </summary>
    [XmlRoot("name-service-nis-binding-detail-get-iter-key-td")]
    public class NameServiceNisBindingDetailGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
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
                // Because the field is an out argument, each set replaces the previous key value.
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
        /// Excluded from serialization by XmlIgnore.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

/*
 * Models the paging key for v2 restore results as four object-typed parts, serialized by
 * XmlSerializer as key-0 through key-3 under its root element. Each property getter returns its
 * backing field as stored. Each setter hands the value to UpdateOntapiValueField with
 * OntapiType.String, which assigns the field through an out parameter. XmlSerializer also fills
 * properties through their setters, so parts read from a reply go through the helper too.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Paging key for v2 restore results with four parts. Changing the count or order breaks
    /// matching with the key-0 to key-3 elements.
    /// </summary>
    [XmlRootAttribute("security-key-manager-restore-v2-get-iter-key-td")]
    public class SecurityKeyManagerRestoreV2GetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Excluded from XML by XmlIgnore, so it never appears among the key parts.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Four backing fields, one per part, typed object so that the helper controls the stored
        /// form.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Each part is set through the string helper so an assigned value round-trips as
                // text.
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

        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key3Field);
            }
        }
    }
}

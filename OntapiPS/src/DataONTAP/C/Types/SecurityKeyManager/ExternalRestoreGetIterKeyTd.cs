/*
 * Holds a five-part paging key for the external restore listing as an XmlSerializer-mapped object.
 * Each part sits in a private object field. Its getter returns that field as is, and its setter
 * passes the value to OntapiUtils.UpdateOntapiValueField with OntapiType.String, which writes the
 * field through an out parameter. No part has a Specified flag, so whether key-0 to key-4 appear
 * in the output depends only on what the helper leaves in each field.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Paging key for external restore results. All five parts, key-0 to key-4, must be returned in
    /// the same order to resume the listing.
    /// </summary>
    [XmlRootAttribute("external-restore-get-iter-key-td")]
    public class ExternalRestoreGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Marked XmlIgnore, so the controller reference never becomes an element and is not filled
        /// in when a key is read from XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Key0Field to Key4Field are typed object rather than string, so any value can be assigned
        /// and the stored form is whatever the helper produces.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Parts are stored as strings even when they hold numbers, so the server receives
                // each one unchanged.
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
            // If the helper leaves a field null, XmlSerializer omits that element, so a missing
            // part shifts nothing but is simply absent.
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

        [XmlElement("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                // XmlSerializer fills properties through their setters, so key parts read from a
                // reply pass through the same helper as values assigned in code.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key4Field);
            }
        }
    }
}

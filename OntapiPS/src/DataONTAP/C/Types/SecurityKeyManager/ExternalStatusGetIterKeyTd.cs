/*
 * Carries a three-part paging key for the external key server status listing, mapped to XML by
 * XmlSerializer under its root element. Each getter returns its private field unchanged. Each
 * setter routes the value through UpdateOntapiValueField with OntapiType.String, so values read
 * back from XML also pass through that helper.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Paging key for external key server status, made of three ordered parts named key-0 to key-2.
    /// </summary>
    [XmlRootAttribute("external-status-get-iter-key-td")]
    public class ExternalStatusGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller link out of the key-0 to key-2 payload.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Stored through the string helper, the same way as ExternalKeyManagerStatus
                // fields.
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
            // Key1 and Key2 repeat the Key0 pattern, with no Specified flag of their own.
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
    }
}

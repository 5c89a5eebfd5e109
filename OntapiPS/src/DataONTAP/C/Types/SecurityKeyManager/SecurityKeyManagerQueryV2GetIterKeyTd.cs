/*
 * Holds the three key elements, key-0 through key-2, of the
 * security-key-manager-query-v2-get-iter-key-td record for XmlSerializer. Each setter stores its
 * value through UpdateOntapiValueField with the String tag into an object-typed field. Its getter
 * returns that field unchanged.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("security-key-manager-query-v2-get-iter-key-td")]
    public class SecurityKeyManagerQueryV2GetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML.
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
                // Key1 and Key2 repeat this call, each writing only its own backing field.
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
                // No key element has a Specified flag, so the serializer decides whether to write
                // each one from its field alone.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }
    }
}

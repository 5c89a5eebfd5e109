namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Key structure is specified to identify an entry in the context of iterator. It describes all the fields that uniquely identify an entry in the table.</para>
    /// </summary>

    [XmlRoot("security-key-manager-delete-iter-key-td")]
    public class SecurityKeyManagerDeleteIterKeyTd : NaSerializable {
        /// <summary>
        /// Two string parts name one delete result for iteration.
        /// </summary>
        private object Key0Field;
        private object Key1Field;

        /// <summary>
        /// Send both parts back unchanged to resume at the same entry.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// Controller link, excluded from XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

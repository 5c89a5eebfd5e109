namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Key structure is specified to identify an entry in the context of iterator. It describes all the fields that uniquely identify an entry in the table.</para>
    /// </summary>

    [XmlRoot("security-key-manager-add-iter-key-td")]
    public class SecurityKeyManagerAddIterKeyTd : NaSerializable {
        /// <summary>
        /// Two string key parts identify one add result when an iteration resumes.
        /// </summary>
        private object Key0Field;
        private object Key1Field;

        /// <summary>
        /// Must be sent back together with key-1 and unchanged to name the same entry.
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
        /// Controller link, never written to XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

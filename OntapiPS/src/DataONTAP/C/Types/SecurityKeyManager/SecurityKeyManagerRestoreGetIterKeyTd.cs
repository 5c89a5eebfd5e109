namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Key structure is specified to identify an entry in the context of iterator. It describes all the fields that uniquely identify an entry in the table.</para>
    /// </summary>

    [XmlRoot("security-key-manager-restore-get-iter-key-td")]
    public class SecurityKeyManagerRestoreGetIterKeyTd : NaSerializable {
        /// <summary>
        /// Three string parts identify one restore result; all are needed to resume.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;

        /// <summary>
        /// Return the parts as received and in order.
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

        [XmlElement("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        /// <summary>
        /// Controller link, not serialized.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

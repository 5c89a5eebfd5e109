namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///Tag list returned for Tag Key type of tag type "tag-key-item".
    /// </summary>

    [XmlRoot("lun-bind-get-iter-key-td")]
    public class LunBindGetIterKeyTd : NaSerializable {
        /// <summary>
        /// Keys are positional: vserver, volume, path, LUN name and protocol type, in that order;
        /// swapping them changes which record a paged query resumes from.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
        private object Key4Field;
        /// <summary>
        ///Name of vserver on which the LUN is located
        ///   GaldaLor API xml schemaFdesc-16710
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return Key0Field;
            }
            set {
                // All keys are strings with no Specified flag; an unset key remains null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        /// <summary>
        ///The volume name on galdalor system (not the junction-path
        ///    name)
        ///   GaldaLor API xml schemaFdesc-16693
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                // Key1 holds the volume name, not its junction path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        /// <summary>
        ///Path of LUN
        ///   GaldaLor API xml schemaFdesc-16695
        /// </summary>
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
        ///LUN name
        ///   GaldaLor API xml schemaFdesc-14851
        /// </summary>
        [XmlElement("key-3")]
        public object Key3 {
            get {
                return Key3Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
            }
        }
        /// <summary>
        ///LUN protocol-type
        ///   GaldaLor API xml schemaFdesc-14854
        /// </summary>
        [XmlElement("key-4")]
        public object Key4 {
            get {
                return Key4Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);
            }
        }
        /// <summary>
        /// Excluded from XML so the controller link is not serialized with the key.
        /// </summary>
        [XmlIgnore]
        public C.NcController NcController {get; set;}
    }
}

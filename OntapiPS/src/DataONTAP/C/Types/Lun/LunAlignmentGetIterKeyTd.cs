namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///Tag list returned for Tag Key type of tag type
    ///    "tag-key-item".
    /// </summary>

    [XmlRoot("lun-alignment-get-iter-key-td")]
    public class LunAlignmentGetIterKeyTd : NaSerializable {
        /// <summary>
        /// Keys are positional: each key-N element holds the value of the attribute named in its
        /// property comment, so the order must match what the controller expects when resuming a
        /// paged query.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
        private object Key4Field;
        /// <summary>
        ///The vserver the LUN belongs to
        ///   GaldaLor API xml schemaFdesc-16400
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            // All five keys are strings with no Specified flag; an unset key is simply null.
            get {
                return Key0Field;
            }
            set {
                // Key0 carries the vserver, the same attribute as LunAlignInfo.Vserver.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        /// <summary>
        ///The type of alignment the LUN has
        ///   GaldaLor API xml schemaFdesc-16396
        /// </summary>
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
        ///Path to the LUN
        ///   GaldaLor API xml schemaFdesc-16397
        /// </summary>
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                // Key2 carries the LUN path, matching LunAlignInfo.Path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
        /// <summary>
        ///The multiprotocol neutral type of the LUN
        ///   GaldaLor API xml schemaFdesc-16395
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
        ///The scheme of the partitions defined, currently this is always
        ///    "mbr"
        ///   GaldaLor API xml schemaFdesc-16401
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
        /// Excluded from XML so the controller link is not sent back with the key.
        /// </summary>
        [XmlIgnore]
        public C.NcController NcController {get; set;}
    }
}

/*
 * Holds the three-part key for the nvme-subsystem-host-get-iter-key-td XML element and has the
 * same shape as the subsystem controller key. Key0 to Key2 map to key-0 to key-2. Each setter tags
 * its value as String, and OntapiUtils.UpdateOntapiValueField then assigns the backing field
 * through an out parameter.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    [XmlRoot("nvme-subsystem-host-get-iter-key-td")]
    public class NvmeSubsystemHostGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller out of both serialization and deserialization of this
        /// key.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

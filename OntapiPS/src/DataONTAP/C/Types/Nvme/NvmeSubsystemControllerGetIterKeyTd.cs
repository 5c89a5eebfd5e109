/*
 * Holds the three-part key for the nvme-subsystem-controller-get-iter-key-td XML element, with
 * Key0, Key1 and Key2 mapped to key-0, key-1 and key-2. Each setter passes its value to
 * OntapiUtils.UpdateOntapiValueField tagged as String, and that call assigns the backing field
 * through its out parameter.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    [XmlRoot("nvme-subsystem-controller-get-iter-key-td")]
    public class NvmeSubsystemControllerGetIterKeyTd : NaSerializable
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
                // Key2 is the part beyond the two found in the namespace and subsystem keys, and
                // none of the three parts has a Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

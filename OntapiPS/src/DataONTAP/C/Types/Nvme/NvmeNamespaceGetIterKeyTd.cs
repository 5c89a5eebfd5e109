/*
 * Holds the two-part key for the nvme-namespace-get-iter-key-td XML element, with Key0 and Key1
 * mapped to key-0 and key-1. Each setter passes its value to OntapiUtils.UpdateOntapiValueField
 * tagged as String, and that call assigns the backing field through an out parameter.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    [XmlRoot("nvme-namespace-get-iter-key-td")]
    public class NvmeNamespaceGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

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
                // Key1 takes the same path as Key0, and neither key has a Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller out of the key element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

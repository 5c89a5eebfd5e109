/*
 * Holds the two-part key for the nvme-subsystem-get-iter-key-td XML element, with Key0 and Key1
 * mapped to key-0 and key-1. Both setters tag their value as String for
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out parameter,
 * and neither part has a Specified flag.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    [XmlRoot("nvme-subsystem-get-iter-key-td")]
    public class NvmeSubsystemGetIterKeyTd : NaSerializable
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// XmlIgnore leaves the controller out of the element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

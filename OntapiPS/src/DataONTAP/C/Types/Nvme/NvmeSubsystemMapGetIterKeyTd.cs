/*
 * Holds a three-part iterator key for map listings as a record XmlSerializer can read and write.
 * Each key setter hands the incoming value to OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, and the helper assigns the backing field through its out parameter, so the
 * getters return whatever it stored. The controller reference is kept outside the XML.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Map iterator key with three keys, each coerced to string by the helper.
    /// </summary>
    [XmlRoot("nvme-subsystem-map-get-iter-key-td")]
    public class NvmeSubsystemMapGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        /// <summary>
        /// The three keys differ only in element name, key-0 to key-2, and each setter passes the
        /// same String tag.
        /// </summary>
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
        /// XmlIgnore keeps this reference out of serialized output.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

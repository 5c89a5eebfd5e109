/*
 * Carries four string key slots, key-0 through key-3, as one XML element. Each setter hands its
 * value to OntapiUtils.UpdateOntapiValueField typed as a string, which assigns the private backing
 * field through an out parameter, and each getter returns that field unchanged. The slots are
 * independent: nothing here orders them, fills them in sequence or validates them against each
 * other. NcController is excluded from the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Snapshot
{
    /// <remarks/>
    [XmlRoot("snapshot-get-iter-key-td")]
    public class SnapshotGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        /// <remarks/>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                // Every key setter has this form; because of the out parameter, the helper decides
                // what ends up in the field, not this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;

        /// <remarks/>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        private object Key2Field;

        /// <remarks/>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        private object Key3Field;

        /// <remarks/>
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

/*
 * Holds two string key slots, key-0 and key-1, as one XML element, the two-key counterpart of
 * SnapshotGetIterKeyTd. Each setter hands its value to OntapiUtils.UpdateOntapiValueField typed as
 * a string, which fills the backing field through an out parameter. NcController is left out of
 * the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Snapshot
{
    /// <remarks/>
    [XmlRoot("snapshot-policy-get-iter-key-td")]
    public class SnapshotPolicyGetIterKeyTd : NaSerializable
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

        /// <remarks/>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}

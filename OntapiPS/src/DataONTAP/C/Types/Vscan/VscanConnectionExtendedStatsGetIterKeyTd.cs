/*
 * Carries three key values, key-0 to key-2, for XML exchange under a
 * vscan-connection-extended-stats-get-iter-key-td root. Each setter hands its value, tagged
 * OntapiType.String, to OntapiUtils.UpdateOntapiValueField, which fills the backing field through
 * an out parameter. The getters return that stored object unchanged.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace DataONTAP.C.Types.Vscan
{
    /// <summary>
    /// </summary>
    [XmlRoot("vscan-connection-extended-stats-get-iter-key-td")]
    public class VscanConnectionExtendedStatsGetIterKeyTd : NaSerializable
    {
        // Key0
        private object Key0Field;

        // Key1
        private object Key1Field;

        // Key2
        private object Key2Field;

        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized XML. It must therefore be
        /// set in code, because deserialization does not restore it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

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

    }
}

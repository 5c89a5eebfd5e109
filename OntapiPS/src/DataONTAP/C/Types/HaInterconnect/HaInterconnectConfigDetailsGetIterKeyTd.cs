/*
 * Wraps one string key, key-0, for XML serialization. The setter hands the value to
 * OntapiUtils.UpdateOntapiValueField with a String tag, the getter returns the stored field, and
 * NcController is kept out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.HaInterconnect {
    [XmlRoot("ha-interconnect-config-details-get-iter-key-td")]
    public class HaInterconnectConfigDetailsGetIterKeyTd : NaSerializable {
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

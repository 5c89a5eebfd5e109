/*
 * Maps a root element with one string child, key-0, to an object. The setter goes through
 * OntapiUtils.UpdateOntapiValueField with a String tag, and the key is omitted from the XML while
 * its field is null; NcController is not serialized.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.HaInterconnect {
    [XmlRoot("ha-interconnect-flint-flash-details-get-iter-key-td")]
    public class HaInterconnectFlintFlashDetailsGetIterKeyTd : NaSerializable {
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

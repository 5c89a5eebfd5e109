/*
 * Carries the single key-0 column of a net-dns-get-iter-key-td element, passing each assignment
 * through OntapiUtils.UpdateOntapiValueField as a String.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-dns-get-iter-key-td")]
    public class NetDnsGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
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
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

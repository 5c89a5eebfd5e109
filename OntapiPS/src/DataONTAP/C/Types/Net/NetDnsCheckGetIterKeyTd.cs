/*
 * Holds the two string key columns, key-0 and key-1, of a net-dns-check-get-iter-key-td record.
 * Both setters hand the assigned object to OntapiUtils.UpdateOntapiValueField with a String tag
 * instead of storing it directly. The controller reference stays out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-dns-check-get-iter-key-td")]
    public class NetDnsCheckGetIterKeyTd : NaSerializable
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
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

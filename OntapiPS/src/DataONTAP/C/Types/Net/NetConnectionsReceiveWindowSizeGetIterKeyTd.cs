/*
 * Carries three string key columns as the key-0, key-1 and key-2 elements of one
 * net-connections-receive-window-size-get-iter-key-td record. Each setter passes the incoming
 * object to OntapiUtils.UpdateOntapiValueField with a String tag instead of assigning the field.
 * The stored value is therefore whatever that helper produces.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-connections-receive-window-size-get-iter-key-td")]
    public class NetConnectionsReceiveWindowSizeGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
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
        /// XmlIgnore keeps the serializer from touching this, so a freshly deserialized key has it
        /// null until it is assigned.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-node-get-iter-key-td structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemNodeGetIterKeyTd
    //      structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  key_0
    // 
    //      This field specifies the element "key-0".
    // 
    // 
    [XmlRoot("system-node-get-iter-key-td")]
    public class SystemNodeGetIterKeyTd : NaSerializable
    {
        // This field specifies the element "key-0".
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                // The only key is stored as an Ontapi string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        private object Key0Field;

        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-image-get-iter-key-td structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemImageGetIterKeyTd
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
    //  key_1
    // 
    //      This field specifies the element "key-1".
    // 
    // 
    [XmlRoot("system-image-get-iter-key-td")]
    public class SystemImageGetIterKeyTd : NaSerializable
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
                // The first key is stored as an Ontapi string, in the same way as Key1.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        private object Key0Field;

        // This field specifies the element "key-1".
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                // The second key gets the same string conversion as Key0.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        private object Key1Field;

        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

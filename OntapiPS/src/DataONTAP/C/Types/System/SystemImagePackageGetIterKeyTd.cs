using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-image-package-get-iter-key-td structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemImagePackageGetIterKeyTd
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
    //  key_2
    // 
    //      This field specifies the element "key-2".
    // 
    // 
    [XmlRoot("system-image-package-get-iter-key-td")]
    public class SystemImagePackageGetIterKeyTd : NaSerializable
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
                // This is the first of three keys. All three are stored independently as Ontapi
                // strings.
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
                // This second key is converted the same way as Key0 and Key2.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        private object Key1Field;

        // This field specifies the element "key-2".
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                // This third key is converted the same way as the other two.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
        private object Key2Field;

        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

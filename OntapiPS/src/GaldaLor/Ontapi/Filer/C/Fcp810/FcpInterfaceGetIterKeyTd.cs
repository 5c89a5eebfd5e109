/*
 * Holds the two string keys for an fcp-interface-get-iter-key-td element, serialized as key-0 and
 * key-1, with every setter routed through OntapiUtils.UpdateOntapiValueField.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    [XmlRoot("fcp-interface-get-iter-key-td")]
    public class FcpInterfaceGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // Passing the field as out means each set overwrites it with whatever the helper
            // produces.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
    }
}

/*
 * Holds one String-tagged key-0 element under a gpo-get-iter-key-td root, set through
 * OntapiUtils.UpdateOntapiValueField, alongside an XmlIgnore'd NcController reference.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Gpo
{
    [XmlRoot("gpo-get-iter-key-td")]
    public class GpoGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }


        [XmlIgnore]
        public NcController NcController { get; set; }

    }   
}

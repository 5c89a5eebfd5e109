/*
 * Single-key form of the same pattern: the ndmp-vserver-attributes-get-iter-key-td element holds
 * one key-0 value, whose setter hands it to OntapiUtils.UpdateOntapiValueField tagged as
 * OntapiType.String.
 */
namespace DataONTAP.C.Types.Ndmp
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;

    [XmlRoot("ndmp-vserver-attributes-get-iter-key-td")]
    public class NdmpVserverAttributesGetIterKeyTd : NaSerializable
    {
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

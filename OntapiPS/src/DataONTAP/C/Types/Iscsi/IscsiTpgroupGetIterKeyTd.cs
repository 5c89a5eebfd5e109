/*
 * Holds two String-tagged values serialized as key-0 and key-1 under the
 * iscsi-tpgroup-get-iter-key-td root. Each setter stores its value through
 * OntapiUtils.UpdateOntapiValueField, and the NcController reference is kept out of the XML.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("iscsi-tpgroup-get-iter-key-td")]
    public class IscsiTpgroupGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get => this.Key0Field;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out Key0Field);
        }        

        /// <summary>
        /// Independent of Key0Field; each key has its own element, and neither setter touches the
        /// other's field.
        /// </summary>
        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get => this.Key1Field;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out Key1Field);
        }        

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

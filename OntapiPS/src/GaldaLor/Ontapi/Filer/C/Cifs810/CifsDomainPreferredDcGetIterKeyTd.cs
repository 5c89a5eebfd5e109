/*
 * Carries three string-typed keys, serialized as key-0, key-1 and key-2 beneath
 * cifs-domain-preferred-dc-get-iter-key-td. Each setter routes its value through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String to fill the matching private field,
 * and the getter returns that field.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-domain-preferred-dc-get-iter-key-td")]
    public class CifsDomainPreferredDcGetIterKeyTd : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        #endregion Fields 

        #region Properties 

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field; }
            // This type has three keys where the discovered-servers key type has five, so Key2 is
            // the last key that can be set here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }

        #endregion Properties 
    }
}

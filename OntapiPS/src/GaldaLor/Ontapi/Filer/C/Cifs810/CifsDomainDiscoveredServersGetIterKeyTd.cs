/*
 * Holds up to five string-typed keys, written as the XML elements key-0 through key-4 under the
 * root cifs-domain-discovered-servers-get-iter-key-td. Each setter passes the incoming value to
 * OntapiUtils.UpdateOntapiValueField tagged OntapiType.String, which fills the backing field
 * through its out parameter. Each getter returns that field unchanged.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-domain-discovered-servers-get-iter-key-td")]
    public class CifsDomainDiscoveredServersGetIterKeyTd : NaSerializable
    {
        #region Fields 
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized keys.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        #endregion Fields 

        #region Properties 

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // No Specified flag is passed here, unlike the numeric fields in CifsSecurity, so only
            // the stored value decides whether key-0 appears.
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
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
        [XmlElement("key-3")]
        public object Key3
        {
            get { return Key3Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }
        [XmlElement("key-4")]
        public object Key4
        {
            get { return Key4Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
        }

        #endregion Properties 
    }
}

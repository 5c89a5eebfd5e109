/*
 * Wraps a single string-typed key, serialized as key-0 under cifs-options-get-iter-key-td. The
 * setter passes the value through OntapiUtils.UpdateOntapiValueField with OntapiType.String, and
 * the getter returns the stored field unchanged.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-options-get-iter-key-td")]
    public class CifsOptionsGetIterKeyTd : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object Key0Field;

        #endregion Fields 

        #region Properties 

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        #endregion Properties 
    }
}

/*
 * Carries two string-typed keys, key-0 and key-1, under cifs-share-get-iter-key-td. Each setter
 * routes through OntapiUtils.UpdateOntapiValueField with OntapiType.String into its own backing
 * field.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-share-get-iter-key-td")]
    public class CifsShareGetIterKeyTd : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object Key0Field;

        private object Key1Field;

        #endregion Fields 

        #region Properties 

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        /// <summary>
        /// Key1 is stored apart from Key0, so setting one leaves the other unchanged.
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        #endregion Properties 
    }
}

using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Kerberos{

    using T = KerberosConfigGetIterKeyTd; 
    /// <summary>
    /// Element of table defining which fields are to be tested for iteration control (test_key).
    /// <p>Attributes: required(), optional(key-0, key-1)</p>
    /// </summary>                    
    [XmlRoot("kerberos-config-get-iter-key-td")]

    public class KerberosConfigGetIterKeyTd: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// First part of the Kerberos configuration listing key.
        /// </summary>
        [XmlElement("key-0")]
                public object Key0 { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
            get { return Key0Field; } }
        private object Key0Field;

        /// <summary>
        /// Second part of the listing key. It is optional like key-0 and not checked against it.
        /// </summary>
        [XmlElement("key-1")]
                public object Key1 { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
            get { return Key1Field; } }
        private object Key1Field;

        /// <summary>
        /// Filer object that is used to invoke API.
        /// </summary>                
        [XmlIgnore] public NcController NcController { set; get; }
        #endregion
    }
}

using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Ldap{

    using T = LdapClientSchemaGetIterKeyTd; 
    /// <summary>
    /// Element of table defining which fields are to be tested for iteration control (test_key).
    /// <p>Attributes: required(), optional(key-0, key-1)</p>
    /// </summary>                    
    [XmlRoot("ldap-client-schema-get-iter-key-td")]

    public class LdapClientSchemaGetIterKeyTd: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// Key fields returned by a listing, used to test where the iteration continues. Both keys
        /// are optional strings.
        /// </summary>
        [XmlElement("key-0")]
                public object Key0 { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
            get { return Key0Field; } }
        private object Key0Field;

        /// <summary>
        /// Filer object that is used to invoke API.
        /// </summary>                
        [XmlIgnore] public NcController NcController { set; get; }

        /// <summary>
        /// Set together with Key0 when the listing key has two parts. A null leaves only key-0
        /// present.
        /// </summary>
        [XmlElement("key-1")]
                public object Key1 { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
            get { return Key1Field; } }
        private object Key1Field;
        #endregion
    }
}

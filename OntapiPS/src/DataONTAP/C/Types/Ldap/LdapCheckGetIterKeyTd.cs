using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Ldap{

    using T = LdapCheckGetIterKeyTd; 
    /// <summary>
    /// Element of table defining which fields are to be tested for iteration control (test_key).
    /// <p>Attributes: required(), optional(key-0)</p>
    /// </summary>                    
    [XmlRoot("ldap-check-get-iter-key-td")]

    public class LdapCheckGetIterKeyTd: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// The single key for LDAP check listings. A null means no key-0 is set.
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
        #endregion
    }
}

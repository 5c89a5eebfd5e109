using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Ldap{

    using T = LdapConfigGetIterKeyTd; 
    /// <summary>
    /// Element of table defining which fields are to be tested for iteration control (test_key).
    /// <p>Attributes: required(), optional(key-0)</p>
    /// </summary>                    
    [XmlRoot("ldap-config-get-iter-key-td")]

    public class LdapConfigGetIterKeyTd: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// The only iteration key for LDAP configuration listings. It is stored through the string
        /// helper like the record fields.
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

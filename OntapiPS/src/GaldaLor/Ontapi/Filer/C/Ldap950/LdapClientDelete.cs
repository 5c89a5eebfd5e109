namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// 
    ///         Deletes the indicated client configuration. The "ldap-client-config"
    ///         parameter specifies the client configuration that is to be deleted. If
    ///         the specified "ldap-client-config" parameter did not exist, then
    ///         an error will be returned.
    ///</summary>
    [XmlRoot("ldap-client-delete")]
    public class LdapClientDelete : NaApi<LdapClientDeleteResult>
    {
        /// <summary>
        /// The one value sent. Deleting a name that does not exist is reported as an error by the
        /// server, not by this class.
        /// </summary>
        private string LdapClientConfigField;

        /// <summary>
        /// This parameter specifies the name of the client configuration to
        ///         be deleted.
        ///</summary>
        [XmlElement("ldap-client-config")]
        [Required]
        public string LdapClientConfig
        {
            get { return LdapClientConfigField; }
            set { LdapClientConfigField = value; }
        }
    }
}

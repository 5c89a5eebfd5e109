namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Deletes the LDAP client configuration.    
    ///<p>     
    ///<b>Input Parameters</b>    
    ///<ul>     
    ///<li>ldap-client-config: (required) Name of the LDAP client configuration to delete.    
    ///</ul>    
    /// </p>    
    /// </summary>    
    [XmlRoot("ldap-client-delete")]
    public class LdapClientDelete : NaApi<LdapClientDeleteResult>
    {

        /// <summary>
        /// Required, because it names the configuration to delete.
        /// </summary>
        private string LdapClientConfigField;

        /// <remarks/>
        [XmlElement("ldap-client-config")]
        [Validate.Required()]
        public string LdapClientConfig
        {
            get
            {
                return this.LdapClientConfigField;
            }
            set
            {
                this.LdapClientConfigField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientDeleteResult")]
    public class LdapClientDeleteResult : ApiResult
    {
    }
}

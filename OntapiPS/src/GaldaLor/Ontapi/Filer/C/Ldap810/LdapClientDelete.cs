/*
 * Maps the ldap-client-delete request, which carries only the Required ldap-client-config name,
 * onto XML through XmlSerializer attributes. LdapClientDeleteResult declares no members of its
 * own, so the reply adds nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-delete", Namespace="", IsNullable=false)]
    public class LdapClientDelete : NaApi<LdapClientDeleteResult> {
        
        /// <summary>
        /// A null value leaves ldap-client-config out of the request body.
        /// </summary>
        private string LdapClientConfigField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LdapClientConfig {
            get {
                return this.LdapClientConfigField;
            }
            set {
                this.LdapClientConfigField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientDeleteResult", IsNullable=false)]
    public class LdapClientDeleteResult : ApiResult {
        
    }
    
}

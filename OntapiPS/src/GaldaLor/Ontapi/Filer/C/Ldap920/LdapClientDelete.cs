/*
 * Models the ldap-client-delete request, whose single required string element is
 * ldap-client-config, and its member-less results type.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Ldap;
    using System = global::System;


    [global::System.Xml.Serialization.XmlRootAttribute("ldap-client-delete")]
    public class LdapClientDelete : NaApi<LdapClientDeleteResult> {
        private string LdapClientConfigField;
        
        /// <summary>
        /// The only member, and marked Required. A null value would serialize as an empty
        /// ldap-client-delete element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
        [Required]
        public string LdapClientConfig {
            get {
                return this.LdapClientConfigField;
            }
            set {
                this.LdapClientConfigField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to ApiResult. Its results root uses a namespace equal to the class's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientDeleteResult")]
    public class LdapClientDeleteResult : ApiResult {
    }
}

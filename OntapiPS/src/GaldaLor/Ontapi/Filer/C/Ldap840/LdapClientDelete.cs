/*
 * Builds the ldap-client-delete request, whose single required element names the LDAP client
 * configuration to remove. It is paired with a result type that declares no fields.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ldap840 {
    [XmlRoot("ldap-client-delete")]
    public class LdapClientDelete : NaApi<LdapClientDeleteResult> {
        private string LdapClientConfigField;
        #region Properties
        [XmlElement("ldap-client-config")]
        [Required()]
        public string LdapClientConfig {
            get {
                return this.LdapClientConfigField;
            }
            set {
                this.LdapClientConfigField = value;
            }
        }
        #endregion
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientDeleteResult")]
    public class LdapClientDeleteResult : ApiResult {
    }
}

/*
 * Defines the ldap-config-modify request, in which both the client configuration name and the
 * enabled flag are optional, and an empty result class for its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("ldap-config-modify")]
    public class LdapConfigModify : NaApi<LdapConfigModifyResult> {
        
        private string ClientConfigField;
        
        private System.Nullable<bool> ClientEnabledField;
        
        /// <summary>
        /// The ClientEnabled setter sets this from HasValue, so client-enabled is written only
        /// after a true or false assignment. Assigning null leaves the element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientEnabledSpecified;
    
        /// <summary>
        /// Unlike in LdapConfigCreate, this property is not marked Required here. A null value
        /// leaves client-config out.
        /// </summary>
        [XmlElement("client-config")]
        public string ClientConfig {
            get {
                return this.ClientConfigField;
            }
            set {
                this.ClientConfigField = value;
            }
        }
        
        [XmlElement("client-enabled")]
        public System.Nullable<bool> ClientEnabled {
            get {
                return this.ClientEnabledField;
            }
            set {
                this.ClientEnabledField = value;
                this.ClientEnabledSpecified = value.HasValue;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapConfigModifyResult")]
    public class LdapConfigModifyResult : ApiResult {

    }
}

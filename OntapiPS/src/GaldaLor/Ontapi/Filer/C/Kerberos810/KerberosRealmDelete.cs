/*
 * Defines the kerberos-realm-delete request, which sends a single config-name element, and its
 * reply, which declares no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Deletes the realm configuration named by ConfigName, which is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("kerberos-realm-delete")]
    public class KerberosRealmDelete : NaApi<KerberosRealmDeleteResult> {
        
        private string ConfigNameField;
    
        /// <summary>
        /// A null ConfigName is skipped by the serializer, which would give a request with no key.
        /// The Required marker is the only guard on this member.
        /// </summary>
        [XmlElement("config-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ConfigName {
            get {
                return this.ConfigNameField;
            }
            set {
                this.ConfigNameField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// As with the other results roots, the Namespace is this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosRealmDeleteResult")]
    public class KerberosRealmDeleteResult : ApiResult {
    }
}

/*
 * Defines the request for deleting the LDAP configuration and its result type; NaApi's type
 * argument ties each request to the result class that its reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Takes no parameters and sends an empty ldap-config-delete element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-delete")]
    public class LdapConfigDelete : NaApi<LdapConfigDeleteResult> {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// The result declares no members, so a reply carries only what ApiResult itself defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapConfigDeleteResult")]
    public class LdapConfigDeleteResult : ApiResult {
    }
}

/*
 * Builds the ldap-config-delete request. The request has no members, so it serializes to a bare
 * root element. Its result type adds nothing to ApiResult.
 */
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-delete", Namespace="", IsNullable=false)]
    public class LdapConfigDelete : NaApi<LdapConfigDeleteResult> {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapConfigDeleteResult", IsNullable=false)]
    public class LdapConfigDeleteResult : ApiResult {

    }
    
}

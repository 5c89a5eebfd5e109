/*
 * Defines an LDAP config delete request that serializes to an empty "ldap-config-delete" element
 * and is tied, through NaApi's type argument, to a result type with no members.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Deletes the specified LDAP client configuration.
    /// </summary>
    [XmlRootAttribute("ldap-config-delete")]
    public class LdapConfigDelete : NaApi<LdapConfigDeleteResult>
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; since the class has no fields,
        /// the request carries no parameters.
        /// </summary>
        public LdapConfigDelete() { }
    }

    /// <summary>
    /// Shares the "results" root name with the other result types; only the Namespace string
    /// differs.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapConfigDeleteResult")]
    public class LdapConfigDeleteResult : ApiResult
    {
        public LdapConfigDeleteResult ()
        {
        }
    }
}

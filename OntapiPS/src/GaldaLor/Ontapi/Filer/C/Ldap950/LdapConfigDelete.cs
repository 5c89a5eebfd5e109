using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    /// <summary><para>
    /// Deletes the LDAP configuration for this Vserver context. Use
    /// "ldap show" to determine whether an administrative Vserver or a
    /// data Vserver is being managed. The information will no longer
    /// be propagated to the LDAP client. The deletion will fail if
    /// the LDAP configuration is in use. Use the task jobs API to
    /// check the status of the task being run.
    /// </para><para>
    /// On an admin Vserver, cluster administrators can use "ldap
    /// delete" command to delete LDAP configuration. On a data
    /// Vserver, only Vserver administrators can use "ldap delete"
    /// command to delete LDAP configuration created for their
    /// Vserver.
    /// </para></summary>
    [XmlRoot("ldap-config-delete")]
    public class LdapConfigDelete : NaApi<LdapConfigDeleteResult> {
    }
    /// <summary>
    /// Delete takes no parameters and returns nothing beyond the base ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapConfigDeleteResult")]
    public class LdapConfigDeleteResult : ApiResult {
    }
}

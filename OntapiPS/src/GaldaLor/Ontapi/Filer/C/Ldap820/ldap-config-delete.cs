/*
 * Models the ldap-config-delete request and its empty result, ldap-config-delete. The request has
 * no parameters at all.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
	#region LdapConfigDelete

	/// <summary>
	/// Has no members, so the request is just the ldap-config-delete root. It is typed to
	/// LdapConfigDeleteResult.
	/// </summary>
	[XmlRoot("ldap-config-delete")]
	public class LdapConfigDelete : NaApi<LdapConfigDeleteResult> {
	}
	#endregion

	#region LdapConfigDeleteResult
	/// <summary>
	/// NaElement result for ldap-config-delete
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapConfigDeleteResult")]
	public class LdapConfigDeleteResult : ApiResult {
	}
	#endregion

}

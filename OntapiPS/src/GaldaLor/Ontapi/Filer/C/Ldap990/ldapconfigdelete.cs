/*
 * Declares ldap-config-delete as a request with no elements of its own and a reply that adds
 * nothing to ApiResult, so only the root element name identifies the call.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute("ldap-config-delete")]
	public class LdapConfigDelete : NaApi<LdapConfigDeleteResult> {
	}
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapConfigDeleteResult")]
	public class LdapConfigDeleteResult : ApiResult
	{
	}
}

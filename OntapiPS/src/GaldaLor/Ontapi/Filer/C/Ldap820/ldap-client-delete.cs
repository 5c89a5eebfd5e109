/*
 * Models the ldap-client-delete request: a single required ldap-client-config element that names
 * the client to remove. LdapClientDeleteResult carries no fields of its own beyond ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
	#region LdapClientDelete

	[XmlRoot("ldap-client-delete")]
	public class LdapClientDelete : NaApi<LdapClientDeleteResult> {
		private string ldap_client_configField;
		
		/// <summary>
		/// This is the only parameter, and it is marked [Required], so the request has nothing else
		/// to identify its target.
		/// </summary>
		[XmlElement("ldap-client-config")]
		[Required]
		public string LdapClientConfig {
			get {
				return this.ldap_client_configField;
			}
			set {
				this.ldap_client_configField = value;
			}
		}

	}
	#endregion

	#region LdapClientDeleteResult
	/// <summary>
	/// NaElement result for ldap-client-delete
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapClientDeleteResult")]
	public class LdapClientDeleteResult : ApiResult {

	}
	#endregion

}

/*
 * Models the ldap-client-schema-delete request, a single required schema element.
 * LdapClientSchemaDeleteResult adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
	#region LdapClientSchemaDelete

	[XmlRoot("ldap-client-schema-delete")]
	public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult> {
		private string schemaField;
		
		/// <summary>
		/// The only parameter. It is marked [Required] and names the schema to delete.
		/// </summary>
		[XmlElement("schema")]
		[Required]
		public string Schema {
			get {
				return this.schemaField;
			}
			set {
				this.schemaField = value;
			}
		}
	}
	#endregion

	#region LdapClientSchemaDeleteResult
	/// <summary>
	/// NaElement result for ldap-client-schema-delete
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapClientSchemaDeleteResult")]
	public class LdapClientSchemaDeleteResult : ApiResult {
	}
	#endregion

}

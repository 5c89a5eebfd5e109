/*
 * Models the ldap-client-schema-copy request. It has two required string elements, schema for the
 * source and new-schema-name for the copy. LdapClientSchemaCopyResult adds no members to
 * ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
	#region LdapClientSchemaCopy

	[XmlRoot("ldap-client-schema-copy")]
	public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult> {
		private string new_schema_nameField;
		
		private string schemaField;
		
		/// <summary>
		/// Required, like Schema. Both are plain strings, so leaving either one null omits its
		/// element.
		/// </summary>
		[XmlElement("new-schema-name")]
		[Required]
		public string NewSchemaName {
			get {
				return this.new_schema_nameField;
			}
			set {
				this.new_schema_nameField = value;
			}
		}
		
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

	#region LdapClientSchemaCopyResult
	/// <summary>
	/// NaElement result for ldap-client-schema-copy
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapClientSchemaCopyResult")]
	public class LdapClientSchemaCopyResult : ApiResult {		
	}
	#endregion

}

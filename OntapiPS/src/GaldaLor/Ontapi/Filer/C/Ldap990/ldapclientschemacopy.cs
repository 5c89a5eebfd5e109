/*
 * Describes the ldap-client-schema-copy request, which sends an existing schema name and the name
 * for the copy as two elements, both marked Required. Its result type adds no members to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-copy")]
	public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult> {
		
		private string NewSchemaNameField;
		
		private string SchemaField;
		
		[GaldaLor.Ontapi.Validate.Required]
		[System.Xml.Serialization.XmlElementAttribute("new-schema-name")]
		public string NewSchemaName {
			get {
				return this.NewSchemaNameField;
			}
			set {
				this.NewSchemaNameField = value;
			}
		}
		
		[GaldaLor.Ontapi.Validate.Required]
		[System.Xml.Serialization.XmlElementAttribute("schema")]
		public string Schema {
			get {
				return this.SchemaField;
			}
			set {
				this.SchemaField = value;
			}
		}
	}
	
	/// <summary>
	/// Has no members, so only what ApiResult declares is read from the reply.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientSchemaCopyResult")]
	public class LdapClientSchemaCopyResult : ApiResult
	{
	}
}

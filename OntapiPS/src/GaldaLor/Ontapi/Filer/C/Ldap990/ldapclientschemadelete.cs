/*
 * Describes the ldap-client-schema-delete request, whose only element, schema, is marked Required.
 * A null Schema would simply be left out of the XML. The reply class adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-delete")]
	public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult> {
		
		private string SchemaField;
		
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
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientSchemaDeleteResult")]
	public class LdapClientSchemaDeleteResult : ApiResult
	{
	}
}

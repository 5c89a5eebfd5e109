/*
 * Maps the ldap-client-schema-delete request, whose only member is the Required Schema string
 * written as the schema element. LdapClientSchemaDeleteResult declares no members, so the reply
 * adds nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-delete", Namespace="", IsNullable=false)]
    public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult> {
        
        /// <summary>
        /// A null value leaves schema out of the request body.
        /// </summary>
        private string SchemaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientSchemaDeleteResult", IsNullable=false)]
    public class LdapClientSchemaDeleteResult : ApiResult {
        
    }
    
}

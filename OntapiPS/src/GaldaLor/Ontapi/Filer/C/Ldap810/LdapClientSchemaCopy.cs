/*
 * Maps the ldap-client-schema-copy request, whose two Required strings, Schema and NewSchemaName,
 * become the schema and new-schema-name elements under the ldap-client-schema-copy root.
 * LdapClientSchemaCopyResult declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-copy", Namespace="", IsNullable=false)]
    public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult> {
        
        /// <summary>
        /// A null value leaves new-schema-name out of the request, and the setter accepts any
        /// string, empty included.
        /// </summary>
        private string NewSchemaNameField;
        
        private string SchemaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-schema-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewSchemaName {
            get {
                return this.NewSchemaNameField;
            }
            set {
                this.NewSchemaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Schema {
            // Same null handling as NewSchemaName: null omits the schema element, since neither
            // property has a Specified flag.
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientSchemaCopyResult", IsNullable=false)]
    public class LdapClientSchemaCopyResult : ApiResult {
        
    }
    
}

/*
 * Builds the request for the ldap-client-schema-copy call. Its root element carries two elements,
 * new-schema-name and schema, both marked with the Required attribute. The call is typed to
 * LdapClientSchemaCopyResult, which adds no members to ApiResult, so callers get back only what
 * the base result carries.
 */
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    /// <summary>
    /// The root is written with an empty namespace, and each child element is Unqualified, so none
    /// of the request XML carries a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-copy", Namespace="", IsNullable=false)]
    public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult> {
        
        private string newSchemaNameField;
        
        private string schemaField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("new-schema-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewSchemaName {
            get {
                return this.newSchemaNameField;
            }
            set {
                // The value is stored as given, with no null or empty check here; the Required
                // attribute only marks the rule, and whatever enforces it lives outside this
                // class.
                this.newSchemaNameField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientSchemaCopyResult", IsNullable=false)]
    public class LdapClientSchemaCopyResult : ApiResult {

    }
    
}

/*
 * Builds the request for the ldap-client-schema-delete call, with a single schema element marked
 * with the Required attribute. The call is typed to an empty ApiResult subclass, so its result
 * adds nothing to the base class.
 */
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-delete", Namespace="", IsNullable=false)]
    public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult> {
        
        /// <summary>
        /// Backs the only element of the request. A null value stays null here, and the Required
        /// attribute marks it as needed without checking it in this class.
        /// </summary>
        private string schemaField;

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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientSchemaDeleteResult", IsNullable=false)]
    public class LdapClientSchemaDeleteResult : ApiResult {

    }
    
}

namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// 
    ///         Copies an existing ldap-client schema, creating a new schema using the
    ///         name specified by the "new-schema-name" element.
    ///         <p/>
    ///         NOTE: Only custom schema will be copied.
    ///         To view the list of current schema, call the
    ///         ldap-client-schema-get-iter API.
    ///</summary>
    [XmlRoot("ldap-client-schema-copy")]
    public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult>
    {
        /// <summary>
        /// Both names are required. Only a custom schema can be the source of a copy.
        /// </summary>
        private string NewSchemaNameField;
        
        private string SchemaField;

        /// <summary>
        /// This required element specifies the name of the new ldap-client schema.
        ///</summary>
        [XmlElement("new-schema-name")]
        [Required]
        public string NewSchemaName
        {
            // The new name must be set; a null value is not written and fails [Required].
            get { return NewSchemaNameField; }
            set { NewSchemaNameField = value; }
        }

        /// <summary>
        /// This required element specifies name of the ldap-client schema to be copied.
        ///</summary>
        [XmlElement("schema")]
        [Required]
        public string Schema
        {
            get { return SchemaField; }
            set { SchemaField = value; }
        }
    }
}

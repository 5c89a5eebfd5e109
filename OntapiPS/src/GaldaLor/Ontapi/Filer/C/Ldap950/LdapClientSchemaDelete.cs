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
    ///         Deletes the specified ldap-client schema. The "schema" element specifies
    ///         the schema to be deleted.
    ///         <p/>
    ///         NOTE: Only custom schema may be deleted. To view the
    ///         list of current schema, call the
    ///         ldap-client-schema-get-iter API.
    ///</summary>
    [XmlRoot("ldap-client-schema-delete")]
    public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult>
    {
        /// <summary>
        /// Only a custom schema may be deleted.
        /// </summary>
        private string SchemaField;

        /// <summary>
        /// ldap-client name of the schema to use when
        ///         retrieving user or netgroup information.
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

using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    /// <summary><para>
    /// Retrieves a list of LDAP client schemas.
    /// </para></summary>
    [XmlRoot("ldap-client-schema-get-iter")]
    public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult> {
        /// <summary>
        /// Each array element names a field to return; XmlSerializer writes nothing for a null
        /// array, so leaving it null requests no field list.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] QueryField;
        private string TagField;

        /// <summary>
        /// Wraps entries as desired-attributes/ldap-client-schema; renaming either attribute
        /// changes the wire format the server parses.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-client-schema", Type=typeof(DataONTAP.C.Types.Ldap.LdapClientSchema))]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary><para>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </para><para>
        /// Range : [1..2^32-1]
        /// </para></summary>
        [XmlElement("max-records")]
        [global::GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            // Keeps MaxRecordsSpecified in step with the value so XmlSerializer omits max-records
            // when null and the server default applies.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
        }
        /// <summary>
        /// XmlSerializer reads the &lt;Name&gt;Specified convention to decide whether to emit the
        /// element; the flag itself is never serialized.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Same element name as desired-attributes items; the wrapping element alone tells filter
        /// from field list.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ldap-client-schema", Type=typeof(DataONTAP.C.Types.Ldap.LdapClientSchema))]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// Tag from a prior NextTag continues the iteration; pass either a query or a tag, not
        /// both.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    /// <summary>
    /// Namespace is the result type's full name, so each result class deserializes under its own
    /// namespace even though every root is named results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapClientSchemaGetIterResult")]
    public class LdapClientSchemaGetIterResult : ApiResult {
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        /// <summary><para>
        /// Information about the LDAP clients.
        /// </para></summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ldap-client-schema", Type=typeof(DataONTAP.C.Types.Ldap.LdapClientSchema))]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        /// <summary><para>
        /// An opaque token representing the next position in the
        /// table to query after the batch of entries in this
        /// response. If no token is returned, no entries remain in
        /// the table to return.
        /// </para></summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary><para>
        /// The number of records in the table that match the query.
        /// </para><para>
        /// Default: 20
        /// </para><para>
        /// Range : [0..2^32-1]
        /// </para></summary>
        [XmlElement("num-records")]
        [global::GaldaLor.Ontapi.Validate.Required]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}

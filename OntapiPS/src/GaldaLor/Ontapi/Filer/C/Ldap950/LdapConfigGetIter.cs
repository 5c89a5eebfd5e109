using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    /// <summary><para>
    /// The ldap-config-get-iter API gets the LDAP client configuration
    /// for the specified Vserver context. Use "ldap show" to
    /// determine whether an administrative Vserver or a data
    /// Vserver is being managed. "ldap get" API configures LDAP
    /// client for the purpose of doing lookups for netgroups,
    /// users, groups and name mapping on behalf of the administrative
    /// Vserver or a data Vserver.
    /// </para><para>
    /// On an admin Vserver, cluster administrators can use "ldap
    /// get" command to get LDAP configuration of an admin Vserver.
    /// On a data Vserver, only Vserver administrators can use
    /// "ldap get" command to get LDAP configuration for their
    /// Vserver.
    /// </para><para>You must specify either an array of the object to filter the query or a tag value. Both cannot be specified together.
    /// </para><para>You can specify an array of type "ldap-config" as part of the "attributes" element to specify which parameters to retrieve.<br>
    /// The syntax is
    /// <br>
    /// <pre>
    /// [attributes]
    ///     [[&lt;a href=&quot;Ldap_Ldap_config.html&quot; title=&quot;Application-StructType representing parameters of LDAP Client Configuration.">ldap-config</a>]]
    /// </pre></para><para>You can specify an array of type "ldap-config" as part of the "query" element to specify which objects to filter on.<br>
    /// The syntax is
    /// <br>
    /// <pre>
    /// [query]
    ///     [[&lt;a href=&quot;Ldap_Ldap_config.html&quot; title=&quot;Application-StructType representing parameters of LDAP Client Configuration.">ldap-config</a>]]
    /// </pre></para>
    /// </summary>
    [XmlRoot("ldap-config-get-iter")]
    public class LdapConfigGetIter : NaApi<LdapConfigGetIterResult> {
        /// <summary>
        /// Null omits desired-attributes; otherwise each element lists which ldap-config fields to
        /// return.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapConfig[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Ldap.LdapConfig[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-config", Type=typeof(DataONTAP.C.Types.Ldap.LdapConfig))]
        public DataONTAP.C.Types.Ldap.LdapConfig[] DesiredAttributes {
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
            // Null leaves max-records out so the server default of 20 applies; valid values are 1
            // to 4294967295.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter objects; must not be sent together with Tag.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ldap-config", Type=typeof(DataONTAP.C.Types.Ldap.LdapConfig))]
        public DataONTAP.C.Types.Ldap.LdapConfig[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// Pass the NextTag of the previous response to fetch the next batch.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapConfigGetIterResult")]
    public class LdapConfigGetIterResult : ApiResult {
        private DataONTAP.C.Types.Ldap.LdapConfig[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("ldap-config", Type=typeof(DataONTAP.C.Types.Ldap.LdapConfig))]
        public DataONTAP.C.Types.Ldap.LdapConfig[] AttributesList {
            // Can be null when no records match; check NumRecords rather than the array.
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
            // Null marks the last batch; loop until this is absent.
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

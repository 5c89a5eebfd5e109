using System.Xml.Serialization;
using System;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Security950 {
    /// <summary><para>
    /// Gets configuration status of OCSP revocation checks for all
    /// different supported cluster applications.
    /// </para><para>You must specify either an array of the object to filter the query or a tag value. Both cannot be specified together.
    /// </para><para>You can specify an array of type "security-config-ocsp" as part of the "attributes" element to specify which parameters to retrieve.<br>
    /// The syntax is
    /// <br>
    /// <pre>
    /// [attributes]
    ///     [[&lt;a href=&quot;Types_Security_config_ocsp.html&quot; title="security-config-ocsp">security-config-ocsp</a>]]
    /// </pre></para><para>You can specify an array of type "security-config-ocsp" as part of the "query" element to specify which objects to filter on.<br>
    /// The syntax is
    /// <br>
    /// <pre>
    /// [query]
    ///     [[&lt;a href=&quot;Types_Security_config_ocsp.html&quot; title="security-config-ocsp">security-config-ocsp</a>]]
    /// </pre></para>
    /// </summary>
    [XmlRoot("security-config-ocsp-get-iter")]
    public class SecurityConfigOcspGetIter : NaApi<SecurityConfigOcspGetIterResult> {
        /// <summary>
        /// Null requests every field of security-config-ocsp.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityConfigOcsp[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Security.SecurityConfigOcsp[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-config-ocsp", Type=typeof(DataONTAP.C.Types.Security.SecurityConfigOcsp))]
        public DataONTAP.C.Types.Security.SecurityConfigOcsp[] DesiredAttributes {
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
            // Null omits max-records and the server returns up to 20 records.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Send either a query or a tag, never both.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-config-ocsp", Type=typeof(DataONTAP.C.Types.Security.SecurityConfigOcsp))]
        public DataONTAP.C.Types.Security.SecurityConfigOcsp[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// Holds a prior NextTag to resume iteration.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityConfigOcspGetIterResult")]
    public class SecurityConfigOcspGetIterResult : ApiResult {
        private DataONTAP.C.Types.Security.SecurityConfigOcsp[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("security-config-ocsp", Type=typeof(DataONTAP.C.Types.Security.SecurityConfigOcsp))]
        public DataONTAP.C.Types.Security.SecurityConfigOcsp[] AttributesList {
            // May be null when nothing matches; NumRecords is the authoritative count.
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
            // Absent when no entries remain.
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

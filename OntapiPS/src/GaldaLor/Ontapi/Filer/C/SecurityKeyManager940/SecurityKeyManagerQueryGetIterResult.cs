using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerQueryGetIter" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerQueryGetIterResult")]
    public class SecurityKeyManagerQueryGetIterResult : ApiResult
    {
        /// <summary>
        /// May hold fewer entries than num-records; use next-tag to fetch the rest.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesListField;
        /// <summary>
        /// Null when there are no more pages to fetch.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Required. It counts all matches, not just the ones returned; for example, 12 matches
        /// with max-records 5 gives 12 here and 5 entries.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// <para>
        /// Attributes of the security-key-manager-query-get objects
        /// that matched the query.
        /// </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// <para>
        /// Tag to resume iteration.
        /// </para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// <para>
        /// Number of records that match given query. Can exceed
        /// returned records.
        /// </para>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}

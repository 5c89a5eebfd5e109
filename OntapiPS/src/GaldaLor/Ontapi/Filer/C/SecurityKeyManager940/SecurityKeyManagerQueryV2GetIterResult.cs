using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerQueryV2GetIter" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerQueryV2GetIterResult")]
    public class SecurityKeyManagerQueryV2GetIterResult : ApiResult
    {
        /// <summary>
        /// Holds at most one page; num-records can be larger.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] AttributesListField;
        /// <summary>
        /// Null when the iteration is complete.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Required. It is the total number of matches; for example, 8 matches with max-records 3
        /// gives 8 here and 3 entries.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// <para>
        /// Attributes of the security-key-manager-query-v2-get objects
        /// that matched the query.
        /// </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-query-info-v2")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] AttributesList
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

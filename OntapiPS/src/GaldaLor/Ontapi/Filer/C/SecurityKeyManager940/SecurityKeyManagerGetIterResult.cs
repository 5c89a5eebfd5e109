using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerGetIter" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerGetIterResult")]
    public class SecurityKeyManagerGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds at most the page size; num-records may be larger than its length.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesListField;
        /// <summary>
        /// Null when the iteration is finished; feed it back into the request tag to get the next
        /// page.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Required, with no Specified flag, so the element is always expected. For example, 10
        /// matches with max-records 4 gives num-records 10 but only 4 entries.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// <para>
        /// Attributes of the security-key-manager-get objects that
        /// matched the query.
        /// </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesList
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

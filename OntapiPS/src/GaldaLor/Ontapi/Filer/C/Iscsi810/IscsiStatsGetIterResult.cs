/*
 * Result class for iscsi-stats-get-iter: an IscsiStatsInfo array, a next-tag string and a Required
 * record count, read under a results root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get iSCSI Statistics
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiStatsGetIterResult")]
    public class IscsiStatsGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element, so check it before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] AttributesList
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
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] AttributesListField;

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
        private string NextTagField;

        /// <summary>
        /// Declared 0 to 100, starting one below the request's MaxRecords lower bound, so an empty
        /// reply with num-records 0 is in range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [XmlElement("num-records")]
        public int? NumRecords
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
        private int? NumRecordsField;
    }
}

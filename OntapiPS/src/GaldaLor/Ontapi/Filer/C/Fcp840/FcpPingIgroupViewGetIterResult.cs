/*
 * Holds a ping igroup view reply: the status records, the next-tag string and the record count,
 * read from a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpPingIgroupViewGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpPingIgroupViewGetIterResult")]
    public class FcpPingIgroupViewGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] AttributesListField;

        /// <summary>
        /// Each item is read from an fcp-ping-igroup-status-info child of attributes-list. An
        /// absent wrapper leaves the property null rather than an empty array, so callers should
        /// check for null.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-ping-igroup-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] AttributesList
        {
            get
            { return this.AttributesListField; }
            set
            { this.AttributesListField = value; }
        }

        private string NextTagField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            { return this.NextTagField; }
            set
            { this.NextTagField = value; }
        }

        private long? NumRecordsField;

        [XmlElement("num-records")]
        [Range(0, 4294967295)]
        [Required]
        public long? NumRecords
        {
            get
            { return this.NumRecordsField; }
            set
            { this.NumRecordsField = value; }
        }
    }
}

/*
 * Carries the reply to an adapter statistics query as XmlSerializer reads it from a results root
 * whose namespace, set in XmlRoot, is this class's full name. A serializer built for this type
 * only reads a root in that namespace. The properties store what was read and check nothing.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpAdapterStatsGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterStatsGetIterResult")]
    public class FcpAdapterStatsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] AttributesListField;

        /// <summary>
        /// A missing attributes-list element leaves this null, while a present but empty one yields
        /// an empty array, so callers must handle both.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] AttributesList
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

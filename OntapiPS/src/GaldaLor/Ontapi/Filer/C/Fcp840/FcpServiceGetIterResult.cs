/*
 * Holds an FCP service query reply: the service records, a next-tag string and a count, all stored
 * as read from a results root in this class's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpServiceGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceGetIterResult")]
    public class FcpServiceGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fcp.FcpServiceInfo[] AttributesListField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-service-info")]
        public DataONTAP.C.Types.Fcp.FcpServiceInfo[] AttributesList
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

        /// <summary>
        /// Range allows 0 up to 2^32 - 1, held in a long. Because it is nullable and has no
        /// Specified flag, it reads as null when the element is absent.
        /// </summary>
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

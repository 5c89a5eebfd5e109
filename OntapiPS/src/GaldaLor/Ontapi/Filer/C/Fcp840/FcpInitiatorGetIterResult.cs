/*
 * Holds the reply to an initiator query as XmlSerializer reads it: the matched initiator records,
 * the next-tag string and the record count, each stored exactly as received.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpInitiatorGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpInitiatorGetIterResult")]
    public class FcpInitiatorGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] AttributesListField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] AttributesList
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
        /// Zero is in range here, unlike max-records on the request, which starts at 1, so a reply
        /// with no matches is valid. There is no Specified flag, so null after reading means the
        /// num-records element was absent.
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

/*
 * Holds the reply to an initiator ping status query as XmlSerializer reads it. The properties
 * store values unchanged and perform no checks.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpPingInitiatorGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpPingInitiatorGetIterResult")]
    public class FcpPingInitiatorGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] AttributesListField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-ping-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] AttributesList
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
        /// The declared range starts at 0, so an empty page is a legal reply. With no Specified
        /// flag, a null value means num-records was missing from the reply.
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

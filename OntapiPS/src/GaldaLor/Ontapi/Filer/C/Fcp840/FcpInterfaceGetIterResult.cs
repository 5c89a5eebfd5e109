/*
 * Receives the reply to an FCP interface query from a results root in the namespace set by
 * XmlRoot. It exposes the interface records, a continuation tag and a count as plain settable
 * properties.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpInterfaceGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpInterfaceGetIterResult")]
    public class FcpInterfaceGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] AttributesListField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-interface-info")]
        public DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] AttributesList
        {
            get
            { return this.AttributesListField; }
            set
            { this.AttributesListField = value; }
        }

        private string NextTagField;

        /// <summary>
        /// Kept as an opaque string: nothing here parses or checks it, and it stays null when the
        /// reply has no next-tag element.
        /// </summary>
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

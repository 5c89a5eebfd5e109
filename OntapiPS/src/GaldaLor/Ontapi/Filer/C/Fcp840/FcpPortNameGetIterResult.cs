/*
 * Carries the reply to a port name query: the port name records, a continuation tag and a record
 * count, read from a results root in the namespace named by XmlRoot.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpPortNameGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpPortNameGetIterResult")]
    public class FcpPortNameGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fcp.FcpPortNameInfo[] AttributesListField;

        /// <summary>
        /// An absent attributes-list element leaves this null and an empty one yields an empty
        /// array. Each record comes from an fcp-port-name-info child.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-port-name-info")]
        public DataONTAP.C.Types.Fcp.FcpPortNameInfo[] AttributesList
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

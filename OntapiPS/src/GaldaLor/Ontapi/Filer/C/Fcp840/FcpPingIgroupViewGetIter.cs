/*
 * Builds a paged query request for initiator-group ping status, serialized under a
 * fcp-ping-igroup-view-get-iter root. The desired-attributes and query arrays each wrap their
 * items in fcp-ping-igroup-status-info elements. The max-records element is sent only when set,
 * and the tag string goes out as given. Null arrays and a null tag are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtain information about the initiators who have been
    /// successfully identified and pinged by the target and are
    /// represented in the intiator groups.  Each request returns a
    /// subset of the list of known initiators.
    /// </summary>
    [XmlRoot("fcp-ping-igroup-view-get-iter")]
    public class FcpPingIgroupViewGetIter : NaApi<FcpPingIgroupViewGetIterResult>
    {
        private DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-ping-igroup-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, which does not fit in an int, hence the long.
        /// Zero lies outside the declared range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// This is public because XmlSerializer finds it by the Specified name pattern, and
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("fcp-ping-igroup-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        [XmlElement("tag")]
        public string Tag
        {
            get
            { return this.TagField; }
            set
            { this.TagField = value; }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtain an overview of status information for the initiators who
    /// have been successfully identified and pinged by the target.  Each
    /// request returns a subset of the list of known initiators. The
    /// <i>desired-attributes</i> can be used to tailor the amount
    /// of detail returned for each initiator in the system. The
    /// <i>query</i> can be used to tailor the selection of initiators
    /// that are returned.
    /// </summary>
    [XmlRoot("fcp-ping-initiator-get-iter")]
    public class FcpPingInitiatorGetIter : NaApi<FcpPingInitiatorGetIterResult>
    {
        /// <summary>
        /// Entries serialize as "fcp-ping-status-info". A null array is left out of the request.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-ping-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The range is 1 to 2^32 - 1 (4294967295), so the type is long? and not int.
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
                // Null clears MaxRecordsSpecified so no element is written.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer checks this flag before writing "max-records".
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("fcp-ping-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        /// <summary>
        /// Start with null, then resume using the NextTag returned by the previous page.
        /// </summary>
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

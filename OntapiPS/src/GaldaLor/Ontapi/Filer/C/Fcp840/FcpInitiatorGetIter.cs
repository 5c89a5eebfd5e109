namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtains a collection of initiators that are currently connected
    /// to the storage system. The <i>desired-attributes</i> can be used
    /// to tailor the amount of detail returned for each initiator in the
    /// system. The <i>query</i> can be used to tailor the selection of
    /// initiators that are returned.
    /// </summary>
    [XmlRoot("fcp-initiator-get-iter")]
    public class FcpInitiatorGetIter : NaApi<FcpInitiatorGetIterResult>
    {
        /// <summary>
        /// Entries serialize as "fcp-adapter-initiators-info". A null array omits
        /// "desired-attributes" from the request.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The range is 1 to 4294967295 (2^32 - 1), held in a long? so the full unsigned 32-bit
        /// span fits.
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
                // This keeps MaxRecordsSpecified in step so that a null value is not serialized.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to emit "max-records".
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        /// <summary>
        /// This is null for the first page. Later pages use NextTag from the previous result.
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

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtains a collection of Fibre Channel adapters from the object
    /// store and returns their port names (as WWPNs).The
    /// <i>desired-attributes</i> can be used to tailor the amount of
    /// detail returned for each adapter in the system. The
    /// <i>query</i> can be used to tailor the selection of adapters and
    /// may be specified to match only physical ports whose hardware is
    /// operating properly.
    /// </summary>
    [XmlRoot("fcp-port-name-get-iter")]
    public class FcpPortNameGetIter : NaApi<FcpPortNameGetIterResult>
    {
        /// <summary>
        /// Entries serialize as "fcp-port-name-info". A null array omits "desired-attributes".
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpPortNameInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-port-name-info")]
        public DataONTAP.C.Types.Fcp.FcpPortNameInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The range is 1 to 4294967295, the unsigned 32-bit maximum, held in a long?.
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
                // This keeps MaxRecordsSpecified consistent so that null is not serialized.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer writes "max-records" only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpPortNameInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("fcp-port-name-info")]
        public DataONTAP.C.Types.Fcp.FcpPortNameInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        /// <summary>
        /// This is null at first and the previous NextTag afterwards.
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

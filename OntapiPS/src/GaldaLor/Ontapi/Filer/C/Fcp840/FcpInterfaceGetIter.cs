namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtains a collection of FCP interfaces from the object store
    /// based upon the input query. The <i>desired-attributes</i> can be
    /// used to tailor the amount of detail returned for each interface in
    /// the system. The <i>query</i> can be used to tailor the selection
    /// of interfaces and may be specified to match only interfaces whose
    /// attributes are known (i.e., are &quot;online&quot;).
    /// </summary>
    [XmlRoot("fcp-interface-get-iter")]
    public class FcpInterfaceGetIter : NaApi<FcpInterfaceGetIterResult>
    {
        /// <summary>
        /// Entries serialize as "fcp-interface-info". A null array leaves "desired-attributes" out.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-interface-info")]
        public DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The accepted span is 1 to 4294967295, the unsigned 32-bit maximum, hence long?.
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
                // Null clears MaxRecordsSpecified, so the element is not sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer emits "max-records" only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("fcp-interface-info")]
        public DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        /// <summary>
        /// Leave this null to start. Set it from the previous NextTag to resume.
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

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtains a collection of WWPN alias information.
    ///  The <i>desired-attributes</i> can be used to tailor the amount
    /// of detail returned for each alias.
    /// The <i>query</i> can be used to tailor the selection of
    /// aliases that are returned based on certain attributes.
    /// </summary>
    [XmlRoot("fcp-wwpnalias-get-iter")]
    public class FcpWwpnaliasGetIter : NaApi<FcpWwpnaliasGetIterResult>
    {
        /// <summary>
        /// Entries serialize as "aliases-info". A null array omits "desired-attributes".
        /// </summary>
        private DataONTAP.C.Types.Fcp.AliasesInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] DesiredAttributes
        {
            get
            { return this.DesiredAttributesField; }
            set
            { this.DesiredAttributesField = value; }
        }

        private long? MaxRecordsField;

        /// <summary>
        /// The range is 1 to 4294967295 (2^32 - 1), hence long?.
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
                // This keeps MaxRecordsSpecified matched so that a null value is not serialized.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer writes "max-records" only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.AliasesInfo[] QueryField;

        [XmlArray("query")]
        [XmlArrayItem("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] Query
        {
            get
            { return this.QueryField; }
            set
            { this.QueryField = value; }
        }

        private string TagField;

        /// <summary>
        /// This is null for the first page, then NextTag from the previous result.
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

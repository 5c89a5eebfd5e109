using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsDomainServerDiscoveryModeGetIter</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    /// The information about the CIFS domain AD server discovery mode.
    ///</paragraph></response>
    [XmlRoot("cifs-domain-server-discovery-mode-get-iter")]
    public class CifsDomainServerDiscoveryModeGetIter : NaApi<CifsDomainServerDiscoveryModeGetIterResult>
    {
        /// <summary>
        /// Array of info records naming which fields the response should fill. Null leaves out the
        /// desired-attributes element, so the server decides which fields to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] DesiredAttributesField;
        /// <summary>
        ///
        ///<para>Specifies the attributes that are desired in the response.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        ///
        ///<para>This optionally specifies the maximum number of records to return in the results
        /// element of the output. If not supplied or if max-records is greater than 0xffffffff, all records
        /// are returned.
        ///</para>
        ///</summary>
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads the public bool named MaxRecordsSpecified to decide whether to write
        /// max-records. The XmlIgnore attribute keeps that flag out of the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        [XmlElement("max-records")]
        [Validate.Range(1, 0xffffffff)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Keeps the flag in step with the value. Assigning null removes max-records from
                // the request, and assigning a number puts it back. If the flag is set directly
                // and never matched here, the element is sent or dropped regardless of the value.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Records used as a filter. A null or empty array matches every instance, up to
        /// max-records.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] QueryField;
        /// <summary>
        ///
        ///<para>Specifies the query to be used to restrict the set of records returned. All instances
        /// that match the specified query are returned in the results element of the output. If not
        /// supplied or if empty, all current instances are returned up to 'max-records'. If an
        /// element-level query is specified, it is implicitly assumed that the element should be displayed
        /// in the results.
        ///</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Leave this null on the first call. For each later page, copy NextTag from the previous
        /// result here and keep the other inputs unchanged.
        /// </summary>
        private string TagField;
        /// <summary>
        ///
        ///<para>Tag from previous response used to retrieve the next set of entries from a lengthy list of
        /// discovery mode information. The next batch of related discovery mode information (with configured
        /// discovery-mode and negotiated discovery-mode) are to be retrieved.
        ///</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
}

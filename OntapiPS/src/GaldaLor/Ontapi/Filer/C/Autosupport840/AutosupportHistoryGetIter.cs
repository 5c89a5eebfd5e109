/*
 * Describes one page request over history entries. Query and DesiredAttributes are arrays of the
 * same info type, MaxRecords caps the page, and Tag resumes from
 * AutosupportHistoryGetIterResult.NextTag. Only MaxRecords has a Specified flag, and its setter
 * keeps that flag equal to whether a value is present. The other members are written whenever they
 * are non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Paged request for history. Pass NextTag from the result as Tag to get the next page.
    /// </summary>
    [XmlRoot("autosupport-history-get-iter")]
    public class AutosupportHistoryGetIter : NaApi<AutosupportHistoryGetIterResult>
    {
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer finds this flag by its name pattern. Writing it directly bypasses the
        /// setter and can leave it disagreeing with MaxRecords.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] QueryField;
        /// <summary>
        /// Null on the first call. After that it holds the previous reply's NextTag, passed back
        /// unchanged.
        /// </summary>
        private string TagField;
        
        [XmlArrayItem("autosupport-history-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Null omits max-records, because the setter clears MaxRecordsSpecified.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                // The value is stored first, and the flag below is derived from it in the same
                // setter, so the two cannot drift apart.
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 sets the flag true and writes max-records as 50,
                // while MaxRecords = 0 still sets the flag but falls outside the Range marking.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArrayItem("autosupport-history-info")]
        [XmlArray("query")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}

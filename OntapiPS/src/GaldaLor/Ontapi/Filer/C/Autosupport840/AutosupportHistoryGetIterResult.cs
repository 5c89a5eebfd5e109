/*
 * Receives one page from the history iterator: the entries, a continuation tag and a required
 * count. XmlSerializer reads them from a "results" root in this type's own namespace. Pass NextTag
 * back as AutosupportHistoryGetIter.Tag to fetch the following page.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// One page of history entries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportHistoryGetIterResult")]
    public class AutosupportHistoryGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply omits "attributes-list", so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// A long rather than an int, because 4294967295 exceeds the int maximum of 2147483647.
        /// </summary>
        private long? NumRecordsField;

        [XmlArrayItem("autosupport-history-info")]
        [XmlArray("attributes-list")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// The record count for this page, from 0 up to the unsigned 32-bit maximum.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [XmlElement("num-records")]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}

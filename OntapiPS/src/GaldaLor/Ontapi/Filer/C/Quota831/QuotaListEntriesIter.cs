using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Lists all entries in a quota
    /// </summary>
    [XmlRoot("quota-list-entries-iter")]
    public class QuotaListEntriesIter : NaApi<QuotaListEntriesIterResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Nullable backing field so that leaving max-records unset omits it and the default of 20
        /// applies.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        /// Tells XmlSerializer whether max-records is written; the setter keeps it true exactly
        /// when a value is held.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// This element specifies specific quota entry attributes that should be returned from a
        /// <b>quota-list-entries-iter</b> operation call.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-entry")]
        public DataONTAP.C.Types.Quota.QuotaEntry[] DesiredAttributes { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Only null and 1..4294967295 are valid; zero fails the Range check.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This element specifies the requirements that must be matched when selecting quota
        /// entries records.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-entry")]
        public DataONTAP.C.Types.Quota.QuotaEntry[] Query { get; set; }

        /// <summary>
        /// Tag from a previous call to list quota entry iterator.  To start listing entries, leave
        /// this field empty until the API returns a tag.  Once the tag is present, use it for
        /// subsequent calls and a <b>next-tag</b> will be returned in the output to sequence the table.
        /// When <b>next-tag</b> comes back empty, the end of the table has been reached.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion Elements
    }
}

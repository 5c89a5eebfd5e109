using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Retrieves a list of quota policy information entries from a cluster.
    ///
    /// SVM-Core
    /// </summary>
    [XmlRoot("quota-policy-get-iter")]
    public class QuotaPolicyGetIter : NaApi<QuotaPolicyGetIterResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Null leaves max-records out, giving the server default of 20.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        /// XmlSerializer writes max-records only while this is true; the setter keeps it in sync.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// This element specifies specific policy attributes that should be returned from a
        /// <b>quota-policy-get-iter</b> operation call.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-policy-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Valid values are null or 1..4294967295; zero is rejected.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This element specifies the requirements that must be matched when selecting policy records.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-policy-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyInfo[] Query { get; set; }

        /// <summary>
        /// Tag from a previous call to policy get iterator.  To start listing policies, leave this field empty until
        /// the API returns a tag.  Once the tag is present, use it for
        /// subsequent calls and a <b>next-tag</b> will be returned in the output to sequence the table.
        /// When <b>next-tag</b> comes back empty, the end of the table has been reached.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion Elements
    }
}

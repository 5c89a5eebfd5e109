/*
 * Maps one reply of the download iterator: the page of records, the continuation tag and the
 * required record count. XmlSerializer reads all three from a "results" root in this type's own
 * namespace, and NextTag goes back into AutosupportDownloadGetIter.Tag for the following call.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// One page of download records, plus a continuation tag.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportDownloadGetIterResult")]
    public class AutosupportDownloadGetIterResult : ApiResult
    {
        /// <summary>
        /// Filled from "attributes-list", one entry per "autosupport-download-info" element. It is
        /// null when that element is absent, so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("attributes-list")]
        public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Carries no validation attributes, unlike NumRecords, so a last page may leave it null.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required even when AttributesList is empty. In that case it reads 0.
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

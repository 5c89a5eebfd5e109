/*
 * Describes the autosupport-download-get-iter request body and ties it to
 * AutosupportDownloadGetIterResult through the generic base argument. The caller can filter with a
 * query array, choose which fields come back through desired-attributes, and pass a tag string.
 * MaxRecords is the only optional scalar, and its setter keeps MaxRecordsSpecified in step so the
 * serializer writes max-records only when a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    [XmlRoot("autosupport-download-get-iter")]
    public class AutosupportDownloadGetIter : NaApi<AutosupportDownloadGetIterResult>
    {
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer honours this flag through the XxxSpecified naming pattern. XmlIgnore stops
        /// the flag itself from appearing in the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] QueryField;
        private string TagField;
        
        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] DesiredAttributes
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
        /// The declared range starts at 1, so a value of 0 lies outside it. The nullable type lets
        /// the value be absent altogether.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Setting 50 stores 50 and sets the flag to true, so max-records is written. Setting
            // null clears both.
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("query")]
        public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] Query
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

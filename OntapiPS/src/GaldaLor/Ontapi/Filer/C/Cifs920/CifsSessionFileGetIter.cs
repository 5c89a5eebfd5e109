namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The CIFS-session-file-get-iter API returns the list of open files by CIFS
    /// clients.
    /// </summary>
    /// <returns>It returns attributes of open files.</returns>
    [XmlRoot("cifs-session-file-get-iter")]
    public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult>
    {
        /// <summary>
        /// Null omits desired-attributes so all attributes return; an empty array instead sends an
        /// empty element, which returns none.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] DesiredAttributesField;
        
        /// <summary>
        /// Range starts at 1, so zero is outside what the validator accepts; leaving it null uses
        /// the server default of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null omits query; an empty array sends an empty query, which matches every open file.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] QueryField;
        
        private string TagField;
        
        public CifsSessionFileGetIter()
        {
        }
        
        /// <summary>
        /// The attributes that should be returned as output. All non-key
        /// attributes that are mandatory in a 'cifs-session-file' element should
        /// be included within a 'cifs-session-file' element. The key attributes
        /// will automatically be returned in the output. If this element is not
        /// specified, the API will behave as if all attributes of the object were
        /// specified. If an empty desired attributes element is specified, no
        /// attributes will be returned as output.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] DesiredAttributes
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
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag so max-records is omitted and the default applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to get. All attributes of the
        /// object that are specified in the query should match exactly for the
        /// object to be returned. If an empty 'query' element is passed, then all
        /// 'cifs-session-file' objects will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] Query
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
        
        /// <summary>
        /// Tag from the last call, used to fetch the next set of records. When the
        /// API is invoked with a tag, records that come after that tag will be
        /// returned. It is most efficient to use the tag returned from a previous
        /// API call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            // Pass the previous result's next-tag here to get the next page; null starts from the
            // first record.
            set
            {
                this.TagField = value;
            }
        }
    }
}

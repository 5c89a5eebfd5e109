namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Paged listing of share access rules; same tag and max-records protocol as the other get-iter
    /// requests.
    /// </summary>
    [XmlRoot("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult>
    {
        /// <summary>
        /// Null omits desired-attributes; an empty array asks for no attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributesField;
        
        /// <summary>
        /// Range starts at 1; null leaves the server default of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null omits query; an empty array matches every rule.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] QueryField;
        
        private string TagField;
        
        public CifsShareAccessControlGetIter()
        {
        }
        
        /// <summary>
        /// The attributes that should be returned as output. All non-key
        /// attributes that are mandatory in a 'cifs-share-access-control' element
        /// should be included within a 'cifs-share-access-control' element. The
        /// key attributes will automatically be returned in the output. If this
        /// element is not specified, the API will behave as if all attributes of
        /// the object were specified. If an empty desired attributes element is
        /// specified, no attributes will be returned as output.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributes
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
                // Null clears the flag so max-records is omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to get. All attributes of the
        /// object that are specified in the query should match exactly for the
        /// object to be returned. If an empty 'query' element is passed, then all
        /// &quot;cifs-share-access-control&quot; objects will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] Query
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
            // Feed the prior next-tag to continue; null begins at the start.
            set
            {
                this.TagField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Information on the list of open files by CIFS clients.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsSessionFileGetIterResult")]
    public class CifsSessionFileGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the response carries no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes of open files.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag used to retrieve the next set of records after this call; to be
        /// supplied as a <code>tag</code> element in the next call. If all
        /// records have been returned, this tag will be empty.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            // An empty tag means paging is finished; when num-records is zero the element is
            // absent and this stays null.
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// This element will indicate the number of records returned in this API
        /// call. If num-records is zero, the next-tag element will not be
        /// present.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            // Nullable although Required, so a missing num-records stays null instead of reading
            // as zero.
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

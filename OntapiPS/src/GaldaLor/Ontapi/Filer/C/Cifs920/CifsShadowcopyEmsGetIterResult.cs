namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Information on the list of EMS messages currently available.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShadowcopyEmsGetIterResult")]
    public class CifsShadowcopyEmsGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the response has no attributes-list.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes of EMS messages.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesList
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
            // Empty when all records are returned; null when num-records is zero.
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
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // Nullable so an absent count is not mistaken for zero.
                this.NumRecordsField = value;
            }
        }
    }
}

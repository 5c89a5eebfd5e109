namespace GaldaLor.Ontapi.Filer.C.Qtree840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API obtains qtree information for all or a subset of qtrees from a
    /// Vserver. The name or unique identifier for the Vserver can be provided in
    /// order to only list qtrees belonging to that Vserver. One or more object names
    /// of interest can be specified in the input to retrieve information for only
    /// those qtrees.
    [XmlRoot("qtree-list-iter")]
    
    /// The complex-type for the operation
    public class QtreeListIter : NaApi<QtreeListIterResult>
    {
        private DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Paired with MaxRecordsSpecified; null omits the element and the server default of 20
        /// applies.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qtree.QtreeInfo[] QueryField;
        
        /// <summary>
        /// Pass NextTag from the previous result here to fetch the following page; null starts from
        /// the beginning.
        /// </summary>
        private string TagField;
        
        /// Specify the qtree attributes that should be returned. If not present, all
        /// attributes for which information is available will be returned.
        /// 
        /// If
        /// unspecified, you can only retrieve information for all objects matching
        /// the query, not individual objects.
        /// 
        /// 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qtree-info")]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributes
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
        
        /// Maximum number of records to return in this call. Default:
        /// 
        /// 20.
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
                // Range starts at 1, so 0 fails validation rather than meaning unlimited.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// Restrict the information returned to those objects matching the specific
        /// filter criteria.
        [XmlArray("query")]
        [XmlArrayItem("qtree-info")]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] Query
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
        
        /// Tag from a previous "qtree-list-iter" call.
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
    
    /// The result from running the "Qtree.List.Iter" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree840.QtreeListIterResult")]
    public class QtreeListIterResult : ApiResult
    {
        /// <summary>
        /// May be null when no qtrees match; use NumRecords, which is Required, for the count.
        /// </summary>
        private DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// Detailed information of Qtrees matching the input criteria is returned.
        [XmlArray("attributes-list")]
        [XmlArrayItem("qtree-info")]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesList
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
        
        /// Tag identifying the next object that would follow the set of objects
        /// returned by this call. If this element is empty or missing in the output,
        /// then all objects meeting the input query were returned.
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
        
        /// Number of records returned in this call.
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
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

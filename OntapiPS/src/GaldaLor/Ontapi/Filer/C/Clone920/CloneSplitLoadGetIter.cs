/*
 * Models one paged query over clone-split-load records and its reply. The caller fills Query and
 * DesiredAttributes with CloneSplitLoadInfo templates, may cap the page size with MaxRecords, and
 * sends the request. The caller then copies each reply's NextTag into Tag for the next call and
 * repeats until NextTag comes back empty. Request and reply share only that tag string, which the
 * caller passes along, and nothing here keeps state between calls.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Paged query over clone-split-load records. It works like the other get-iter requests: Query
    /// filters, DesiredAttributes trims the fields, and Tag continues paging.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-split-load-get-iter")]
    public class CloneSplitLoadGetIter : NaApi<CloneSplitLoadGetIterResult> 
    {
        /// <summary>
        /// Each array entry is written as a clone-split-load-info item inside desired-attributes
        /// and names the fields the reply should fill.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Valid range is 1 to 4294967295, so zero is rejected. When null, the element is left out.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// The field is public so XmlSerializer can read it, and it alone decides whether
        /// max-records is written. The MaxRecords setter keeps it equal to MaxRecords != null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private global::DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-split-load-info")]
        public global::DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] DesiredAttributes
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
        
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 sets the flag and sends max-records with 50, and
                // assigning null afterwards clears the flag so the element is dropped.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Items are CloneSplitLoadInfo records used as a filter, and each is written as
        /// clone-split-load-info under query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-split-load-info")]
        public global::DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] Query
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
        /// Set this to the previous NextTag to continue paging; null starts from the beginning.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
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
    
    /// <summary>
    /// Paged reply. A non-empty NextTag means more records remain, and NumRecords may be zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneSplitLoadGetIterResult")]
    public class CloneSplitLoadGetIterResult : ApiResult {
        /// <summary>
        /// Filled by deserialization from the attributes-list element. It can stay null when the
        /// reply has no list, so check it before iterating.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-split-load-info")]
        public global::DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] AttributesList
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
        
        [System.Xml.Serialization.XmlElement("next-tag")]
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
        /// Required and ranged 0 to 4294967295, so an empty page is a valid reply. This is the
        /// count the server reports and is not computed from AttributesList.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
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

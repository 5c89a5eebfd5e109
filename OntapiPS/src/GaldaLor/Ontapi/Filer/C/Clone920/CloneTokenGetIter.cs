/*
 * Models a paged listing of clone tokens on one node, together with its reply. A caller sets Node,
 * can filter with Query and trim fields with DesiredAttributes, and sends the request. Each
 * reply's NextTag is then fed back into Tag until NextTag is empty. Apart from MaxRecords, whose
 * setter also updates its flag, every property is a plain field wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Paged token listing. Unlike the other get-iter requests, it also requires Node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-token-get-iter")]
    public class CloneTokenGetIter : NaApi<CloneTokenGetIterResult> 
    {
        /// <summary>
        /// Each entry is written as a clone-token-info item inside desired-attributes, and a null
        /// array leaves the element out.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneTokenInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Valid range is 1 to 4294967295; a null value leaves max-records out of the request.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records goes out. Set the MaxRecords
        /// property rather than the field, because only the property keeps the flag in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private string NodeField;
        
        private global::DataONTAP.C.Types.Clone.CloneTokenInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-token-info")]
        public global::DataONTAP.C.Types.Clone.CloneTokenInfo[] DesiredAttributes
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
                // For example, MaxRecords = 100 writes max-records with 100. MaxRecords = 0 also
                // sets the flag, since only null clears it, even though 0 is outside the declared
                // Range.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Filter templates written as clone-token-info items under query. A null array omits query
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-token-info")]
        public global::DataONTAP.C.Types.Clone.CloneTokenInfo[] Query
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
        /// Pass in the previous page's NextTag here; null asks for the first page.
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
    /// Paged reply. NumRecords may be zero, and a non-empty NextTag means there are more pages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneTokenGetIterResult")]
    public class CloneTokenGetIterResult : ApiResult {
        /// <summary>
        /// Filled from attributes-list during deserialization. It can be null on a page with no
        /// records, so check it before iterating.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneTokenInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-token-info")]
        public global::DataONTAP.C.Types.Clone.CloneTokenInfo[] AttributesList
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
        /// Copy this into the next request's Tag, and stop paging once it comes back empty or null.
        /// </summary>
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
        /// The server's count for this page, Required and ranged 0 to 4294967295. It is not derived
        /// from AttributesList.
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

/*
 * Models the clone-deletion-get-iter request and its reply. The request holds two
 * CloneDeletionInfo arrays, written under query and desired-attributes, an optional MaxRecords
 * bound and a Tag string. The reply holds a CloneDeletionInfo array, a NumRecords count and a
 * NextTag string; NextTag has the same string type as Tag and can be copied into the Tag of a new
 * request.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-deletion-get-iter")]
    public class CloneDeletionGetIter : NaApi<CloneDeletionGetIterResult> 
    {
        private global::DataONTAP.C.Types.Clone.CloneDeletionInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Serialized as a query wrapper that holds clone-deletion-info elements. A null array
        /// leaves the whole wrapper out.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneDeletionInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-deletion-info")]
        public global::DataONTAP.C.Types.Clone.CloneDeletionInfo[] DesiredAttributes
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
        /// The range runs from 1 to 4294967295, the largest unsigned 32-bit value, so zero is
        /// outside it here, while NumRecords in the reply allows zero. A null MaxRecords clears the
        /// flag, and no max-records element is written.
        /// </summary>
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
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-deletion-info")]
        public global::DataONTAP.C.Types.Clone.CloneDeletionInfo[] Query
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
    /// Deserialized from a results element whose namespace is named after this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneDeletionGetIterResult")]
    public class CloneDeletionGetIterResult : ApiResult {
        private global::DataONTAP.C.Types.Clone.CloneDeletionInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-deletion-info")]
        public global::DataONTAP.C.Types.Clone.CloneDeletionInfo[] AttributesList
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
        /// A plain string with no flag. It stays null when the reply has no next-tag element.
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
        /// Required and ranged from 0, so a reply with no entries is within range. Unlike
        /// MaxRecords, it has no Specified flag.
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

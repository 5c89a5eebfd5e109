/*
 * Models one page of a move-record listing as a request and reply pair for XmlSerializer. The
 * request, rooted at "lun-move-get-iter", holds an optional query filter, a desired-attributes
 * template, a page-size cap and a continuation tag. The reply is rooted at "results" under a
 * namespace unique to this reply type, and holds the page's records, their count and the next tag.
 * A caller sends a first request with Tag unset, copies each reply's NextTag into the next
 * request's Tag, and stops when no NextTag is returned. Nullable members are written only when
 * they carry a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move-get-iter")]
    public partial class LunMoveGetIter : NaApi<LunMoveGetIterResult>
    {
        /// <summary>
        /// Template of LunMoveInfo entries sent as "desired-attributes". A null array has no
        /// element written, as with any null reference under XmlSerializer.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMoveInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range 1..4294967295; the value has to be positive.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes "max-records" only while this flag is true. The MaxRecords setter
        /// keeps it in step, so set the value through the property rather than the field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter entries sent inside "query", each as a "lun-move-info" element. If left null, no
        /// query element is sent.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMoveInfo[] QueryField;
        
        /// <summary>
        /// Null for the first call; later calls pass the previous NextTag.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] DesiredAttributes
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Same as value.HasValue: setting 500 sets the flag true and writes
                // <max-records>500</max-records>, while setting null clears it and drops the
                // element.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] Query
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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

        /// <summary>
        /// Requests one page of move records, paged with Tag and NextTag like LunMapGetIter.
        /// </summary>
        public LunMoveGetIter()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMoveGetIterResult")]
    public partial class LunMoveGetIterResult : ApiResult
    {
        /// <summary>
        /// Records of this page. It stays null when the reply has no "attributes-list" element, so
        /// check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMoveInfo[] AttributesListField;
        
        /// <summary>
        /// Absent once the last page has been read.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required, range 0..2^32-1.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] AttributesList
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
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

        public LunMoveGetIterResult()
        {
        }
    }
}

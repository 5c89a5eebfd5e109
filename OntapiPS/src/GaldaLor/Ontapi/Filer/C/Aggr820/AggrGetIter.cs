/*
 * Defines aggr-get-iter, a paged listing of aggregates. A request can carry an optional Query, a
 * DesiredAttributes template, a MaxRecords page size and a Tag string. Each result page returns
 * AttributesList, a Required NumRecords count, and NextTag. Tag is treated as an opaque string: it
 * is stored and written unchanged, and nothing here parses it.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    using System = global::System;
    
    /// <summary>
    /// Request for "aggr-get-iter", which returns paged results. To fetch the next page, put
    /// NextTag from the result into Tag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-get-iter")]
    public class AggrGetIter : NaApi<AggrGetIterResult>
    {
        
        /// <summary>
        /// This is the template of attributes to return. When null, no desired-attributes element
        /// is sent.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributesField;
        
        /// <summary>
        /// This is Nullable so that leaving it unset, together with its flag, sends no max-records
        /// element.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// MaxRecords keeps this flag equal to value != null. Set it directly only when you mean to
        /// override that.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query and DesiredAttributes are both wrapped arrays of aggr-attributes. A null array
        /// leaves the element out of the request.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] QueryField;
        
        /// <summary>
        /// This is null on the first request, so no tag element is written. Later requests carry
        /// the tag copied from the previous result.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributes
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
        /// The range is 1 to uint.MaxValue (4294967295), so zero is rejected. It is held as a long
        /// because int cannot hold that top value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] Query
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
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult
    {
        
        /// <summary>
        /// This is not marked Required, so a page without attributes-list leaves it null.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesListField;
        
        /// <summary>
        /// When NextTag is null there are no further pages.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The range is 0 to 4294967295, so 0 passes here, while MaxRecords rejects 0. This count
        /// has no Specified flag because it is only read from replies.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesList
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
        
        /// <summary>
        /// NumRecords is declared alongside AttributesList but no code here ties it to
        /// AttributesList.Length.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    }
}

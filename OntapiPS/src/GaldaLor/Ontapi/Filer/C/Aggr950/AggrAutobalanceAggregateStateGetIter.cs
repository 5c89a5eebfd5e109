/*
 * Defines a paged query request, serialized as aggr-autobalance-aggregate-state-get-iter, and
 * names its reply type through NaApi's type argument. The request carries desired attributes and a
 * query, both arrays of the same state type, plus an optional record limit and a tag string. The
 * reply returns a list of those state records, a next-tag string and a record count. Only
 * MaxRecords needs a Specified flag, because it is the only nullable value type in the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-aggregate-state-get-iter")]
    public partial class AggrAutobalanceAggregateStateGetIter : NaApi<AggrAutobalanceAggregateStateGetIterResult> {
        
        /// <summary>
        /// Shares its item type with Query, and when left null the desired-attributes element is
        /// not written.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, not at 0 as the reply's count does, so a limit of zero falls
        /// outside it. A long? holds the upper bound of 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L,4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Is a plain string, like the reply's NextTag, so a NextTag value can be assigned here
        /// unchanged for a following request. Null omits the tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrAutobalanceAggregateStateGetIterResult")]
    public partial class AggrAutobalanceAggregateStateGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, but unlike MaxRecords it has no Specified flag and its setter changes
        /// nothing else. Zero is inside the range, and nothing here ties this count to the length
        /// of AttributesList, which may still be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

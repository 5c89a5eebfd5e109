/*
 * Pairs the aggr-autobalance-volume-state-get-iter request with its reply type through NaApi's
 * type argument. The request sends desired attributes and a query, both arrays of volume state
 * records, along with an optional record limit and a tag string. The reply brings back a list of
 * volume state records, a next-tag string and a required count. Only MaxRecords, the sole nullable
 * value type in the request, has a Specified flag, and its setter keeps that flag in step with the
 * value.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-volume-state-get-iter")]
    public partial class AggrAutobalanceVolumeStateGetIter : NaApi<AggrAutobalanceVolumeStateGetIterResult> {
        
        /// <summary>
        /// Shares the aggr-autobalance-volume-state item type with Query. A null array leaves
        /// desired-attributes out of the request.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, unlike the reply count's 0. The value is declared long? because
        /// the upper bound, 4294967295, exceeds int.MaxValue.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Is a plain string, so a reply's NextTag can be assigned here without conversion for a
        /// following request. A null Tag sends no tag element.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrAutobalanceVolumeStateGetIterResult")]
    public partial class AggrAutobalanceVolumeStateGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] AttributesList {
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
        /// Marked Required without a Specified flag, and its setter only stores the value. Zero is
        /// within range, and nothing here ties the count to AttributesList, which callers must
        /// still check for null.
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

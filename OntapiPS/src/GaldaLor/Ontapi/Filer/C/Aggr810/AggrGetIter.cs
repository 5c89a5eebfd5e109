/*
 * Describes the aggr-get-iter call: AggrGetIter holds query, paging and attribute-selection inputs
 * written under an aggr-get-iter root, and AggrGetIterResult holds a batch of aggregate records
 * with a count and a next-tag string. Both classes only store values. They carry Range and
 * Required markers but perform no checks of their own.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Get all aggregate level attributes of the aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-get-iter")]
    public class AggrGetIter : NaApi<AggrGetIterResult> {
        
        /// <summary>
        /// Aggregate templates in aggr-attributes form: DesiredAttributes names what to return and
        /// Query what to match. Each is written as a wrapper element only when non-null.
        /// </summary>
        private AggrAttributes[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private AggrAttributes[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public AggrAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 100, but the setter does not check it: assigning 500 is
        /// stored and, with the flag set, serialized as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1,100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag, so max-records is omitted entirely instead of being sent
                // as nil.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public AggrAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag has the same string type as the result's NextTag, so a returned tag can be assigned
        /// straight into a new request.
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

    /// <summary>
    /// Get all aggregate level attributes of the aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult {
        
        private AggrAttributes[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public AggrAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// A null NextTag means the reply carried no next-tag element.
        /// </summary>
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
        /// Marked Required with a declared range of 0 to 100. Unlike MaxRecords, whose declared
        /// lower bound is 1, a count of 0 is within range here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0,100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

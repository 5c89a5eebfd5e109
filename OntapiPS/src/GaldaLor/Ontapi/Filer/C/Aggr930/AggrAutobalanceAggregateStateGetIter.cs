// Generated on Tuesday, October 26, 2021 03:54:12 PM UTC
// Ontap Version: GaldaLorCDOT9.2.0.prod
// API Version: V1_30
namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Fetch aggregate-autobalance state objects discovered<br />
    /// on the system
    /// <br />
    ///         Private, Cluster-mode API. Do not use.
    /// </summary>
    [XmlRoot("aggr-autobalance-aggregate-state-get-iter")]
    public class AggrAutobalanceAggregateStateGetIter : NaApi<AggrAutobalanceAggregateStateGetIterResult> {
        
        /// <summary>
        /// Backs DesiredAttributes; a null array leaves the desired-attributes wrapper out of the
        /// serialized request.
        /// </summary>
        private AggrAutobalanceAggregateState[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer reads it to decide
        /// whether to write max-records, so assigning the field directly can drop or force that
        /// element regardless of MaxRecordsField.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private AggrAutobalanceAggregateState[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-aggregate-state", IsNullable=false)]
        public AggrAutobalanceAggregateState[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared as long so that the full unsigned 32-bit range, up to 4294967295, fits; the
        /// lower bound of 1 excludes zero.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: MaxRecords = 50 sets it true and
                // max-records is written, while MaxRecords = null clears it and the element is
                // omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Each entry is written as an aggr-autobalance-aggregate-state element inside query;
        /// IsNullable=false means no xsi:nil item is written for a null entry.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-aggregate-state", IsNullable=false)]
        public AggrAutobalanceAggregateState[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Has no Specified flag, because a null string is simply not written by XmlSerializer.
        /// </summary>
        [XmlElement("tag")]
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
    /// Results for the "aggr-autobalance-aggregate-state-get-iter" API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrAutobalanceAggregateStateGetIterResult")]
    public class AggrAutobalanceAggregateStateGetIterResult : ApiResult {
        
        private AggrAutobalanceAggregateState[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-aggregate-state", IsNullable=false)]
        public AggrAutobalanceAggregateState[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Unlike max-records, this range starts at 0, so a result that reports zero records is
        /// within range.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            // No NumRecordsSpecified flag exists, so this setter, unlike MaxRecords, tracks no
            // presence state.
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

/*
 * Describes the aggr-list-info call: AggrListInfo can narrow the request by aggregate name, filter
 * attributes and a verbose switch, and AggrListInfoResult receives the aggregates list as
 * aggr-info entries. Every input is optional, so a request with nothing set writes no child
 * elements of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Obtains list of existing aggregates on a node or it
    /// is contained in an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-list-info")]
    public class AggrListInfo : NaApi<AggrListInfoResult> {
        
        /// <summary>
        /// Not Required here, so leaving it null omits the aggregate element.
        /// </summary>
        private string AggregateField;
        
        private FilterAttrsInfo FilterAttrsField;
        
        private System.Nullable<bool> VerboseField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// A single nested filter-attrs element, written only when non-null. Its contents come from
        /// FilterAttrsInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filter-attrs")]
        public FilterAttrsInfo FilterAttrs {
            get {
                return this.FilterAttrsField;
            }
            set {
                this.FilterAttrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // The flag tracks the value, so verbose is sent as true or false only after one
                // was assigned.
                this.VerboseSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }

    /// <summary>
    /// Obtains list of existing aggregates on a node or it
    /// is contained in an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrListInfoResult")]
    public class AggrListInfoResult : ApiResult {
        
        private AggrInfo[] AggregatesField;
        
        /// <summary>
        /// Each aggr-info entry becomes one AggrInfo. A missing aggregates element leaves the array
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-info")]
        [Required()]
        public AggrInfo[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
    }
}

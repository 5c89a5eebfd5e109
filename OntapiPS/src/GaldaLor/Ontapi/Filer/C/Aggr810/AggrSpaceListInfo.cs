/*
 * Describes the aggr-space-list-info call: an optional aggregate name goes out, and space usage
 * comes back as AggrSpaceInfo entries under aggregates.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Lists space usage information for aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-list-info")]
    public class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Optional, so a null value writes no aggregate element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// Lists space usage information for aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrSpaceListInfoResult")]
    public class AggrSpaceListInfoResult : ApiResult {
        
        private AggrSpaceInfo[] AggregatesField;
        
        /// <summary>
        /// Holds one AggrSpaceInfo per aggr-space-info element. It stays null if the reply omits
        /// the aggregates wrapper, despite the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-space-info")]
        [Required()]
        public AggrSpaceInfo[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
    }
}

/*
 * Describes the aggr-split call: the request carries two required names, the aggregate and the new
 * aggregate name, and the result declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Splits a root aggregate mirror.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-split")]
    public class AggrSplit : NaApi<AggrSplitResult> {
        
        private string AggregateField;
        
        private string NewAggrNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Required like Aggregate. Both are plain strings, so a null value drops its element
        /// instead of causing a serialization failure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-aggr-name")]
        [Required]
        public string NewAggrName {
            get {
                return this.NewAggrNameField;
            }
            set {
                this.NewAggrNameField = value;
            }
        }
    }

    /// <summary>
    /// Splits a root aggregate mirror.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrSplitResult")]
    public class AggrSplitResult : ApiResult {
    }
}

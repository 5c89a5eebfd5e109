/*
 * Describes the aggr-scrub-start call: an optional aggregate name goes out under an
 * aggr-scrub-start root, and the result declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Starts scrubs for aggregrates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-start")]
    public class AggrScrubStart : NaApi<AggrScrubStartResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Not marked Required. Leaving it null sends the request with no aggregate element.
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
    /// Starts scrubs for aggregrates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult {
    }
}

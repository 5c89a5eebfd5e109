namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Stops current scrubs for aggregate and clears
    /// suspended scrubs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult> {
        
        /// <summary>
        /// Optional; when null, no aggregate element is sent, and the call both stops current
        /// scrubs and clears suspended ones.
        /// </summary>
        private string AggregateField;
        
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
    /// Stops current scrubs for aggregate and clears
    /// suspended scrubs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult {
    }
}

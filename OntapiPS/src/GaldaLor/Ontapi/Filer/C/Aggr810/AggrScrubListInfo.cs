/*
 * Describes the aggr-scrub-list-info call: an optional aggregate name and verbose switch go out,
 * and scrub details come back as ScrubDetailInfo entries under scrub-details.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Obtains information about scrubs on specified aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult> {
        
        /// <summary>
        /// Optional, so when null the aggregate element is not written.
        /// </summary>
        private string AggregateField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Keeps VerboseSpecified in step, so verbose appears in the request only after
                // true or false was assigned.
                this.VerboseSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }

    /// <summary>
    /// Obtains information about scrubs on specified aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult {
        
        private ScrubDetailInfo[] ScrubDetailsField;
        
        /// <summary>
        /// Filled with one ScrubDetailInfo per scrub-detail-info element. It is left null if the
        /// reply carries no scrub-details, despite the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        [Required()]
        public ScrubDetailInfo[] ScrubDetails {
            get {
                return this.ScrubDetailsField;
            }
            set {
                this.ScrubDetailsField = value;
            }
        }
    }
}

/*
 * Describes the aggr-scrub-resume call: an optional aggregate name goes out under an
 * aggr-scrub-resume root, and the result declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Resumes previously suspended scrubs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Not marked Required, unlike several Aggregate inputs in these calls. Null means no
        /// aggregate element is written.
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
    /// Resumes previously suspended scrubs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult {
    }
}

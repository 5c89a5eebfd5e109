/*
 * Describes the aggr-online call: one required aggregate name goes out under an aggr-online root,
 * and the result declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Sets an aggregate online.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-online")]
    public class AggrOnline : NaApi<AggrOnlineResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Carries only a Required marker. A null name is omitted by XmlSerializer rather than
        /// rejected here.
        /// </summary>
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
    }

    /// <summary>
    /// Sets an aggregate online.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrOnlineResult")]
    public class AggrOnlineResult : ApiResult {
    }
}

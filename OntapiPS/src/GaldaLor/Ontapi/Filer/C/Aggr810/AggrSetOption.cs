/*
 * Describes the aggr-set-option call: three required strings (the aggregate, an option name and
 * its value) go out under an aggr-set-option root, and the result declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Sets an option value of an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult> {
        
        private string AggregateField;
        
        private string OptionNameField;
        
        /// <summary>
        /// The value is held as text, so a numeric or boolean setting must be formatted as a string
        /// by the caller before it is sent.
        /// </summary>
        private string OptionValueField;
        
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
        /// Each of the three inputs is a plain string, so any one left null is silently omitted
        /// from the XML, even though all three carry the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [Required]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [Required]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
    }

    /// <summary>
    /// Sets an option value of an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult {
    }
}

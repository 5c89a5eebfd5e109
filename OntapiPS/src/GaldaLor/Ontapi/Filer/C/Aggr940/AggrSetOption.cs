/*
 * Request written out as aggr-set-option with three required strings (the aggregate, the option
 * name and its value), paired through NaApi with AggrSetOptionResult.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult> {
        
        private string AggregateField;
        
        private string OptionNameField;
        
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
        
        /// <summary>
        /// The value is plain text whatever option is named, so a number must be passed in its
        /// string form, such as "10". No code here checks that the name and value go together.
        /// </summary>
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
}

/*
 * Describes an aggr-set-option request carrying an aggregate name, an option name and an option
 * value, all three marked Required. The empty AggrSetOptionResult takes the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult>
    {
        private string AggregateField;
        private string OptionNameField;
        private string OptionValueField;

        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [XmlElement("option-name")]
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
        /// The value travels as a string whatever the option's kind, so numbers or flags must be
        /// formatted as text before assignment.
        /// </summary>
        [XmlElement("option-value")]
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

/*
 * Builds the export-rule-destroy request, paired with ExportRuleDestroyResult. It names one rule
 * by a policy name and a rule index, and both are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRoot("export-rule-destroy")]
    public class ExportRuleDestroy : NaApi<ExportRuleDestroyResult> {
        
        private string PolicyNameField;
        
        private long? RuleIndexField;
        
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Unlike the optional index in the create request, this property has no Specified
        /// companion, so its setter only stores the value.
        /// </summary>
        [XmlElement("rule-index")]
        [Required]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
    }
}

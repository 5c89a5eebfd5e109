/*
 * Maps the call that moves an export rule to a new position. The request names the policy, the
 * rule's current index and its new index, and the reply class has no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Change the rule index for an export rule
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-set-index", IsNullable=false)]
    public class ExportRuleSetIndex : NaApi<ExportRuleSetIndexResult> {
        
        /// <summary>
        /// Both indexes are required longs bounded 0 to 4294967295. Neither has a Specified flag,
        /// so there is no switch to leave either one out.
        /// </summary>
        private long? NewRuleIndexField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// The current index identifies the rule inside PolicyName. For example, moving rule 3 to
        /// position 1 sets RuleIndex to 3 and NewRuleIndex to 1.
        /// </summary>
        private long? RuleIndexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-rule-index")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NewRuleIndex {
            get {
                return this.NewRuleIndexField;
            }
            set {
                this.NewRuleIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rule-index")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RuleIndex {
            get {
                return this.RuleIndexField;
            }
            set {
                this.RuleIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportRuleSetIndexResult", IsNullable=false)]
    public class ExportRuleSetIndexResult : ApiResult {
    }
}

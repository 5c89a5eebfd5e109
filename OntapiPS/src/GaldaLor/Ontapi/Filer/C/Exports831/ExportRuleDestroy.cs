/*
 * Maps the call that removes one rule, chosen by policy name and rule index, from an export
 * policy. The reply class declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Destroy an existing export rule
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-destroy", IsNullable=false)]
    public class ExportRuleDestroy : NaApi<ExportRuleDestroyResult> {
        
        private string PolicyNameField;
        
        /// <summary>
        /// Required and limited to 0 through 4294967295, the unsigned 32-bit range, which is why it
        /// is a long. Unlike the optional rule index on create, it has no Specified flag.
        /// </summary>
        private long? RuleIndexField;
        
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportRuleDestroyResult", IsNullable=false)]
    public class ExportRuleDestroyResult : ApiResult {
    }
}

/*
 * Maps a lookup of a single export rule by policy name and rule index, with an optional template
 * limiting which fields come back. XmlSerializer writes the request under export-rule-get and
 * reads the reply's attributes element into ExportRuleGetResult as an array of ExportRuleInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Returns the detailed information about an export rule within a given export policy.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get", IsNullable=false)]
    public class ExportRuleGet : NaApi<ExportRuleGetResult> {
        
        /// <summary>
        /// Null omits desired-attributes. Each array entry becomes one export-rule-info element
        /// inside it.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// Together with PolicyName this picks one rule. Both are required, and the index shares
        /// the 0 to 4294967295 bound used by destroy and set-index.
        /// </summary>
        private long? RuleIndexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportRuleGetResult", IsNullable=false)]
    public class ExportRuleGetResult : ApiResult {
        
        /// <summary>
        /// Typed as an array even though the lookup targets one rule, because the reply wraps the
        /// rule in an attributes element holding export-rule-info children.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsListRules is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsExportfsListRulesResult")]
    public class NfsExportfsListRulesResult : ApiResult {
        /// <summary>
        /// Rules is marked Required; a response without it fails the check.
        /// </summary>
        private ExportsRuleInfo[] RulesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
        [Required]
        public ExportsRuleInfo[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
}

/*
 * Holds the reply to nfs-exportfs-list-rules. Each exports-rule-info child of the rules element
 * becomes one ExportsRuleInfo in Rules, while the -2 reply uses ExportsRuleInfo2 instead.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Results for NFS API command: nfs-exportfs-list-rules</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsExportfsListRulesResult")]
    public class NfsExportfsListRulesResult : ApiResult {
        /// <summary>List of exports rules</summary>
        private ExportsRuleInfo[] RulesField;

        /// <summary>List of exports rules</summary>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info")]
        [Required]
        public ExportsRuleInfo[] Rules {
            get {
                // Returns null until a value is set or deserialized.
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
}

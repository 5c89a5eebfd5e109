/*
 * Holds the reply to nfs-exportfs-list-rules-2. XmlSerializer reads the rules wrapper element and
 * turns each exports-rule-info-2 child into one ExportsRuleInfo2 entry of the Rules array.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Results for NFS API command: nfs-exportfs-list-rules-2</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsExportfsListRules2Result")]
    public class NfsExportfsListRules2Result : ApiResult {
        /// <summary>List of exports rules</summary>
        private ExportsRuleInfo2[] RulesField;

        /// <summary>List of exports rules</summary>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                // The setter keeps the caller's array reference, so later edits to that array show
                // through Rules.
                this.RulesField = value;
            }
        }
    }
}

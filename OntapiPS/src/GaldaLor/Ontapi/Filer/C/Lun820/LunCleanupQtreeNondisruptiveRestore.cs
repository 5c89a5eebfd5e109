/*
 * Models the lun-cleanup-qtree-nondisruptive-restore request. It sends a qtree path and a
 * transaction number as child elements, and NaApi<LunCleanupQtreeNondisruptiveRestoreResult> names
 * the reply type, which declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Both fields are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-cleanup-qtree-nondisruptive-restore")]
    public class LunCleanupQtreeNondisruptiveRestore : NaApi<LunCleanupQtreeNondisruptiveRestoreResult> {
        
        private string QtreePathField;
        
        private decimal? TransactionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("qtree-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string QtreePath {
            get {
                return this.QtreePathField;
            }
            set {
                this.QtreePathField = value;
            }
        }
        
        /// <summary>
        /// The upper bound is the largest unsigned 64-bit value. That is beyond what a long can
        /// hold, so the number is typed as a nullable decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transaction-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0.0d, 18446744073709551615.0d)]
        public decimal? TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
            }
        }
    }
}

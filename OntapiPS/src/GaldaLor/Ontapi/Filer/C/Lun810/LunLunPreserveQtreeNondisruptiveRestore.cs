/*
 * Defines the lun-preserve-qtree-nondisruptive-restore request, which sends a required qtree path
 * and transaction id, and its result type, which adds no fields to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-preserve-qtree-nondisruptive-restore")]
    public class LunPreserveQtreeNondisruptiveRestore : NaApi<LunPreserveQtreeNondisruptiveRestoreResult> {
        
        private string QtreePathField;
        
        private global::System.Nullable<decimal> TransactionIdField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("qtree-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QtreePath {
            get {
                return this.QtreePathField;
            }
            set {
                this.QtreePathField = value;
            }
        }
        
        /// <summary>
        /// A nullable decimal holds whole numbers up to the declared bound of about 1.84e19, which
        /// long cannot; null means not set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("transaction-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public global::System.Nullable<decimal> TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty apart from what ApiResult supplies; the namespace string in XmlRoot is this type's own
    /// full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunPreserveQtreeNondisruptiveRestoreResult")]
    public class LunPreserveQtreeNondisruptiveRestoreResult : ApiResult {
    }
}

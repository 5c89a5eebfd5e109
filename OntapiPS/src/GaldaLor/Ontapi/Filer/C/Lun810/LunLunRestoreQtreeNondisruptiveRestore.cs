/*
 * Defines the lun-restore-qtree-nondisruptive-restore request, which carries a required qtree path
 * and transaction id, and an empty result type. Apart from the root element name, its shape
 * matches the preserve request.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-restore-qtree-nondisruptive-restore")]
    public class LunRestoreQtreeNondisruptiveRestore : NaApi<LunRestoreQtreeNondisruptiveRestoreResult> {
        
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
        /// The declared range of 0 to about 1.84e19 is wider than long, hence the nullable decimal;
        /// leaving it null means no value is set.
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
    /// Adds nothing to ApiResult; its XmlRoot namespace is its own full type name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunRestoreQtreeNondisruptiveRestoreResult")]
    public class LunRestoreQtreeNondisruptiveRestoreResult : ApiResult {
    }
}

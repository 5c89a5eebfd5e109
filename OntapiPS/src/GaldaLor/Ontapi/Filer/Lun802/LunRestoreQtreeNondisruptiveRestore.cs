/*
 * Builds the lun-restore-qtree-nondisruptive-restore request: the NaApi type argument links it to
 * a result type with no fields, and XmlSerializer writes QtreePath and TransactionId as the
 * request's child elements.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Restores a qtree nondisruptively; it takes the same QtreePath and TransactionId pair as the
    /// preserve request.
    /// </summary>
    [XmlRoot("lun-restore-qtree-nondisruptive-restore")]
    public class LunRestoreQtreeNondisruptiveRestore : NaApi<LunRestoreQtreeNondisruptiveRestoreResult> {
        
        private string QtreePathField;

        private decimal? TransactionIdField;

        [XmlElement("qtree-path")]
        [Required]
        public string QtreePath {
            get {
                return QtreePathField;
            }
            set {
                QtreePathField = value;
            }
        }
        
        /// <summary>
        /// Nullable so an unset ID stays distinct from zero; the Range bound is the same as on the
        /// preserve request's TransactionId.
        /// </summary>
        [XmlElement("transaction-id")]
        [Required]
        [Range(0d, 1.8446744073709552E+19)]
        public decimal? TransactionId {
            get {
                return TransactionIdField;
            }
            set {
                TransactionIdField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Shares the root name results with the other result types; the Namespace, set to this class's
    /// full name, keeps them apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunRestoreQtreeNondisruptiveRestoreResult")]
    public class LunRestoreQtreeNondisruptiveRestoreResult : ApiResult {
    }
}

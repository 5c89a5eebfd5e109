/*
 * Models the request for the lun-cleanup-qtree-nondisruptive-restore call as an XML element with
 * two child elements, qtree-path and transaction-id; the base type argument pairs it with
 * LunCleanupQtreeNondisruptiveRestoreResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Both fields are required, so the request cannot be sent with either one missing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-cleanup-qtree-nondisruptive-restore")]
    public class LunCleanupQtreeNondisruptiveRestore : NaApi<LunCleanupQtreeNondisruptiveRestoreResult> {
        private string qtreePathField;

        /// <summary>
        /// Nullable, so an unset id stays null instead of 0 and the Required check can see it is
        /// missing.
        /// </summary>
        private decimal? transactionIdField;

        [System.Xml.Serialization.XmlElementAttribute("qtree-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QtreePath {
            get {
                return this.qtreePathField;
            }
            set {
                this.qtreePathField = value;
            }
        }

        /// <summary>
        /// The upper bound is above long.MaxValue, so decimal rather than long carries the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transaction-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, (double)1.8446744073709552E+19)]
        public decimal? TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
    }
}

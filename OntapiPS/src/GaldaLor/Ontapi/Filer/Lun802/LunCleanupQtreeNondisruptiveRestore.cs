/*
 * Builds the request that cleans up LUNs left behind by an aborted non-disruptive restore,
 * identified by a qtree path and a transaction id, both marked required.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    /// Cleans up leftover LUNs from an aborted
    /// non-disruptive Snapshot copy for LUNs restore. 
    /// </summary>
    [XmlRoot(
        "lun-cleanup-qtree-nondisruptive-restore"
    )]
    public class LunCleanupQtreeNondisruptiveRestore : NaApi<LunCleanupQtreeNondisruptiveRestoreResult>
    {
        private string QtreePathField;

        private decimal? TransactionIdField;

        [XmlElement("qtree-path")]
        [Required]
        public string QtreePath
        {
            get { return this.QtreePathField; }
            set { this.QtreePathField = value; }
        }

        /// <summary>
        /// The range tops out at the largest unsigned 64-bit value, which decimal can represent
        /// exactly and long cannot.
        /// </summary>
        [XmlElement("transaction-id")]
        [Required]
        [Range(0, 18446744073709551615D)]
        public decimal? TransactionId
        {
            get { return this.TransactionIdField; }
            set { this.TransactionIdField = value; }
        }
    }
}

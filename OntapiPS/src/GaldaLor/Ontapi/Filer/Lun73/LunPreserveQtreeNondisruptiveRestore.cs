/*
 * Builds the lun-preserve-qtree-nondisruptive-restore request from a qtree path and a transaction
 * id, both Required, and is answered by an empty LunPreserveQtreeNondisruptiveRestoreResult. The
 * same two parameters, with the same Range, appear in LunRestoreQtreeNondisruptiveRestore.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-preserve-qtree-nondisruptive-restore")]
    public class LunPreserveQtreeNondisruptiveRestore : NaApi<LunPreserveQtreeNondisruptiveRestoreResult>
    {
        /// <summary>
        /// Qtree Path
        /// </summary>
        private string QtreePathField;

        /// <summary>
        /// lun-preserve-qtree-nondisruptive-restore.transaction-id
        /// </summary>
        private Nullable<decimal> TransactionIdField;

        /// <summary>
        /// Gets or sets the lun-preserve-qtree-nondisruptive-restore.qtree-path element.
        /// </summary>
        [XmlElement("qtree-path")]
        [Required()]
        public string QtreePath
        {
            get
            {
                return this.QtreePathField;
            }
            set
            {
                this.QtreePathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-preserve-qtree-nondisruptive-restore.transaction-id element.
        /// </summary>
        [XmlElement("transaction-id")]
        [Required()]
        [Range(0D, 18446744073709551615E0D)]
        public Nullable<decimal> TransactionId
        {
            // The id is a nullable decimal with a Range of 0 to 18446744073709551615, the largest
            // unsigned 64-bit value. A decimal holds that whole span exactly, whereas a long would
            // stop at 9223372036854775807. Left unset, the value is null rather than 0.
            get
            {
                return this.TransactionIdField;
            }
            set
            {
                this.TransactionIdField = value;
            }
        }
    }
}

/*
 * Builds the lun-restore-qtree-nondisruptive-restore request from a Required qtree path and a
 * Required transaction id, and is answered by an empty result type. Its fields, element names and
 * Range mirror LunPreserveQtreeNondisruptiveRestore; only the root element name and the reply type
 * differ.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-restore-qtree-nondisruptive-restore")]
    public class LunRestoreQtreeNondisruptiveRestore : NaApi<LunRestoreQtreeNondisruptiveRestoreResult>
    {
        /// <summary>
        /// Qtree Path
        /// </summary>
        private string QtreePathField;

        /// <summary>
        /// lun-restore-qtree-nondisruptive-restore.transaction-id
        /// </summary>
        private Nullable<decimal> TransactionIdField;

        /// <summary>
        /// Gets or sets the lun-restore-qtree-nondisruptive-restore.qtree-path element.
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
        /// Gets or sets the lun-restore-qtree-nondisruptive-restore.transaction-id element.
        /// </summary>
        [XmlElement("transaction-id")]
        [Required()]
        [Range(0D, 18446744073709551615E0D)]
        public Nullable<decimal> TransactionId
        {
            // The Range of 0 to 18446744073709551615 spans every unsigned 64-bit value, which a
            // decimal holds exactly. For example, both 5 and 10000000000000000000 fit, although
            // the latter exceeds what a long can hold.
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

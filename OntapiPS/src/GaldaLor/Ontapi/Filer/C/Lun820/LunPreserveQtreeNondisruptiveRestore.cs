using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunPreserveQtreeNondisruptiveRestore API request.
    /// api name: lun-preserve-qtree-nondisruptive-restore
    /// </summary>
    [XmlRoot("lun-preserve-qtree-nondisruptive-restore")]
    public class LunPreserveQtreeNondisruptiveRestore : NaApi<LunPreserveQtreeNondisruptiveRestoreResult>
    {
        /// <summary>
        /// element: qtree-path
        /// </summary>
        [XmlElement("qtree-path")]
        [Required]
        public string QtreePath { get; set; }
        /// <summary>
        /// element: transaction-id
        /// </summary>
        [XmlElement("transaction-id")]
        [Required]
        [Range(0, 18446744073709551615.0)]
        public decimal? TransactionId { get; set; }
    }
}

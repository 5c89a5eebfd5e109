/*
 * Defines a lun-preserve-qtree-nondisruptive-restore request and its empty reply. The request
 * pairs a required qtree path with a required transaction id held as a decimal.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-preserve-qtree-nondisruptive-restore")]
    public class LunPreserveQtreeNondisruptiveRestore : NaApi<LunPreserveQtreeNondisruptiveRestoreResult> {
        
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunPreserveQtreeNondisruptiveRestoreResult")]
    public class LunPreserveQtreeNondisruptiveRestoreResult : ApiResult {
    }
}

/*
 * Carries a qtree path and a transaction id, both marked Required, to the
 * lun-cleanup-qtree-nondisruptive-restore call, whose result type declares no fields.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-cleanup-qtree-nondisruptive-restore")]    
    public class LunCleanupQtreeNondisruptiveRestore : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCleanupQtreeNondisruptiveRestoreResult>
    {

                
        private string QtreePathField;
        
        /// <summary>
        /// A decimal? holds the whole range from 0 to 1.8446744073709552E+19 declared below, which
        /// is larger than long can hold; null means the id was never set.
        /// </summary>
        private decimal? TransactionIdField;
        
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
        
        [XmlElement("transaction-id")]
        [Required()]
        [Range(min: 0, max: 1.8446744073709552E+19)]
        public decimal? TransactionId
        {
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCleanupQtreeNondisruptiveRestoreResult")]
    public class LunCleanupQtreeNondisruptiveRestoreResult : GaldaLor.Ontapi.ApiResult
    {
    }
}

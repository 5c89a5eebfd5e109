/*
 * Reply to the import-status request: XmlSerializer fills eight members from a results root whose
 * namespace is this class's full name. Every member is marked Required: two status strings and six
 * numeric values. The counters and error fields are long? bounded 0 to 4294967295, while the job
 * identifier is decimal? bounded 0 to 18446744073709551615. None has a Specified flag, so an
 * absent element leaves its property null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult : ApiResult
    {
    
        #region Private Fields

        private string DetailedOperationStatusField;

        /// <summary>
        /// long holds the full unsigned 32-bit range of 0 to 4294967295, which int cannot; the same
        /// holds for the other long? fields here.
        /// </summary>
        private long? ErrorCatalogNumField;

        private long? ErrorCodeField;

        private long? ErrorLineNumField;

        /// <summary>
        /// decimal rather than long because the upper bound, 18446744073709551615 (the unsigned
        /// 64-bit maximum), is above long's 9223372036854775807, and decimal holds every integer in
        /// that range exactly.
        /// </summary>
        private decimal? JobIdentifierField;

        private long? NumElementsIgnoredField;

        private long? NumElementsOkField;

        private string OperationStatusField;


        #endregion

        #region Public Properties

        [XmlElement("detailed-operation-status")]
        [Required]
        public string DetailedOperationStatus {
            get {
                return this.DetailedOperationStatusField;
            }
            set {
                this.DetailedOperationStatusField = value;
            }
        }

        [XmlElement("error-catalog-num")]
        [Required]
        [Range(0, 4294967295)]
        public long? ErrorCatalogNum {
            get {
                return this.ErrorCatalogNumField;
            }
            set {
                this.ErrorCatalogNumField = value;
            }
        }

        [XmlElement("error-code")]
        [Required]
        [Range(0, 4294967295)]
        public long? ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }

        [XmlElement("error-line-num")]
        [Required]
        [Range(0, 4294967295)]
        public long? ErrorLineNum {
            get {
                return this.ErrorLineNumField;
            }
            set {
                this.ErrorLineNumField = value;
            }
        }

        [XmlElement("job-identifier")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? JobIdentifier {
            get {
                return this.JobIdentifierField;
            }
            set {
                this.JobIdentifierField = value;
            }
        }

        /// <summary>
        /// Paired with NumElementsOk: each count is read on its own, and this code does not relate
        /// one to the other or to any total.
        /// </summary>
        [XmlElement("num-elements-ignored")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumElementsIgnored {
            get {
                return this.NumElementsIgnoredField;
            }
            set {
                this.NumElementsIgnoredField = value;
            }
        }

        [XmlElement("num-elements-ok")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumElementsOk {
            get {
                return this.NumElementsOkField;
            }
            set {
                this.NumElementsOkField = value;
            }
        }

        [XmlElement("operation-status")]
        [Required]
        public string OperationStatus {
            get {
                return this.OperationStatusField;
            }
            set {
                this.OperationStatusField = value;
            }
        }

        #endregion
    
    }
    #endregion
}

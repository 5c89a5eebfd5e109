/*
 * Models the reply to the users-and-groups import status query as an XmlSerializer-bound object
 * whose eight elements report the job's status, error position and element counts. Every property
 * is marked Required and none has a Specified flag, so each is a plain nullable or string member
 * filled from the matching child of the results element. An absent element leaves its field null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult: ApiResult
    {
        private string DetailedOperationStatusField;
        /// <summary>
        /// The three error fields are long?, so a reply value up to the declared maximum of
        /// 4294967295 fits without overflow; int would stop at 2147483647.
        /// </summary>
        private long? ErrorCatalogNumField;
        private long? ErrorCodeField;
        private long? ErrorLineNumField;
        /// <summary>
        /// Null until job-identifier is read; a value such as 42 is held exactly, with no rounding,
        /// since decimal represents every integer up to 2^64 - 1.
        /// </summary>
        private decimal? JobIdentifierField;
        private long? NumElementsIgnoredField;
        private long? NumElementsOkField;
        /// <summary>
        /// Strings carry no declared range; only the numeric members have Range attributes.
        /// </summary>
        private string OperationStatusField;
        /// <summary>
        /// Every field is Required, so a reply missing any of them fails validation.
        /// </summary>
        [XmlElement("detailed-operation-status")]
        [Required]
        public string DetailedOperationStatus { get { return this.DetailedOperationStatusField; } 
                                 set { this.DetailedOperationStatusField = value; } }
        
        [XmlElement("error-catalog-num")]
        [Required]
        [Range(0, 4294967295)]
        public long? ErrorCatalogNum { get { return this.ErrorCatalogNumField; } 
                                 set { this.ErrorCatalogNumField = value; } }
        
        [XmlElement("error-code")]
        [Required]
        [Range(0, 4294967295)]
        public long? ErrorCode { get { return this.ErrorCodeField; } 
                                 set { this.ErrorCodeField = value; } }
        
        [XmlElement("error-line-num")]
        [Required]
        [Range(0, 4294967295)]
        public long? ErrorLineNum { get { return this.ErrorLineNumField; } 
                                 set { this.ErrorLineNumField = value; } }
        
        /// <summary>
        /// Job ids span the full unsigned 64-bit range, beyond long's maximum, hence decimal;
        /// 18446744073709551615 is 2^64 - 1.
        /// </summary>
        [XmlElement("job-identifier")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? JobIdentifier { get { return this.JobIdentifierField; } 
                                 set { this.JobIdentifierField = value; } }
        
        /// <summary>
        /// Together with NumElementsOk this gives the elements processed, e.g. 3 ignored plus 97 ok
        /// is 100.
        /// </summary>
        [XmlElement("num-elements-ignored")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumElementsIgnored { get { return this.NumElementsIgnoredField; } 
                                 set { this.NumElementsIgnoredField = value; } }
        
        [XmlElement("num-elements-ok")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumElementsOk { get { return this.NumElementsOkField; } 
                                 // XmlSerializer fills each backing field through its property
                                 // setter when the element is present.
                                 set { this.NumElementsOkField = value; } }
        
        [XmlElement("operation-status")]
        [Required]
        public string OperationStatus { get { return this.OperationStatusField; } 
                                 set { this.OperationStatusField = value; } }
    }
}

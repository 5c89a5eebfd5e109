/*
 * Holds the reply to the total-records call by reading the "count" element under a "results" root
 * into a nullable decimal.
 */
namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Results for call to API FileserviceAuditConfigGetTotalRecords
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit950.FileserviceAuditConfigGetTotalRecordsResult")]
    public class FileserviceAuditConfigGetTotalRecordsResult : ApiResult {
        
        /// <summary>
        /// This is a decimal rather than a long because the declared range reaches
        /// 18446744073709551615, which is beyond long's maximum of 9223372036854775807. Decimal
        /// holds every whole number in that range exactly.
        /// </summary>
        private decimal? CountField;
        
        /// <summary>
        /// Count of objects that matched the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [Required()]
        [Range(0D, 18446744073709551615D)]
        public decimal? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
}

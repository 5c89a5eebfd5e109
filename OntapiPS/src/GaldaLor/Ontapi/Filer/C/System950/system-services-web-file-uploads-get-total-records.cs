/*
 * Pairs a request with no fields of its own with a result whose count element maps to a nullable
 * decimal. The request serializes as an empty system-services-web-file-uploads-get-total-records
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-file-uploads-get-total-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-file-uploads-get-total-records")]
    public class SystemServicesWebFileUploadsGetTotalRecords : NaApi<SystemServicesWebFileUploadsGetTotalRecordsResult> {
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebFileUploadsGetTotalRecordsResult")]
    public class SystemServicesWebFileUploadsGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// Count.
        /// </summary>
        private Nullable<decimal> CountField;

        /// <summary>Gets or sets the Count.</summary>
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0,1.8446744073709551615E+19)]
        public Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                // decimal is used because the declared upper bound, about 1.8 times ten to the
                // nineteenth, is beyond the range of long. An absent count leaves the value null.
                this.CountField = value;
            }
        }
    }
}

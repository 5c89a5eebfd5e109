/*
 * Reply to quota-report, giving a Quota array and an optional Error in a single reply.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Quota.QuotaReportResult")]
    public class QuotaReportResult : ApiResult {
        private DataONTAP.Types.Quota.Error ErrorField;
        private DataONTAP.Types.Quota.Quota[] QuotasField;

        [global::System.Xml.Serialization.XmlElement("error")]
        public DataONTAP.Types.Quota.Error Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }

        /// <summary>
        /// Items here are Quota elements named quota, not the QuotaInfo entries of
        /// quota-report-iter-next, so code that handles both replies deals with two item types.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("quotas")]
        [global::System.Xml.Serialization.XmlArrayItem("quota")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.Types.Quota.Quota[] Quotas {
            get {
                return this.QuotasField;
            }
            set {
                this.QuotasField = value;
            }
        }
    }
}

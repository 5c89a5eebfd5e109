/*
 * Reply to quota-report-iter-next, holding a batch of QuotaInfo entries and a record count.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Quota.QuotaReportIterNextResult")]
    public class QuotaReportIterNextResult : ApiResult {
        private DataONTAP.Types.Quota.QuotaInfo[] QuotasField;
        private long? RecordsField;

        /// <summary>
        /// Unlike Records, Quotas has no Required attribute. If the reply has no quotas wrapper,
        /// the array stays null, so check it before indexing. Its items are QuotaInfo, not the
        /// Quota type that QuotaReportResult uses.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("quotas")]
        [global::System.Xml.Serialization.XmlArrayItem("quota-info")]
        public DataONTAP.Types.Quota.QuotaInfo[] Quotas {
            get {
                return this.QuotasField;
            }
            set {
                this.QuotasField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}

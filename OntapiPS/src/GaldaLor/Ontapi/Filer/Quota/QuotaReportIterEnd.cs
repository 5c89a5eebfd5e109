/*
 * Request for quota-report-iter-end holding one required tag, the kind of string that
 * QuotaReportIterStartResult returns and QuotaReportIterNext sends.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-report-iter-end")]
    public class QuotaReportIterEnd : NaApi<QuotaReportIterEndResult> {
        private string TagField;

        [global::System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}

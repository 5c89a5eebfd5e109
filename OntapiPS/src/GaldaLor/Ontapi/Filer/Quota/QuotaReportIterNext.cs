/*
 * Request for quota-report-iter-next, pairing a tag of the kind QuotaReportIterStartResult returns
 * with a maximum count.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-report-iter-next")]
    public class QuotaReportIterNext : NaApi<QuotaReportIterNextResult> {
        private long? MaximumField;
        private string TagField;

        /// <summary>
        /// Both members carry the Required attribute and neither has a Specified flag, so a null
        /// Maximum or Tag is simply omitted when serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }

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

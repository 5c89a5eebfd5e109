/*
 * Reply to quota-report-iter-start: a record count and a tag, like the other iter-start replies,
 * plus an optional error element of type Error.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Quota.QuotaReportIterStartResult")]
    public class QuotaReportIterStartResult : ApiResult {
        private DataONTAP.Types.Quota.Error ErrorField;
        private long? RecordsField;
        private string TagField;

        /// <summary>
        /// Error has no Required attribute and is null when the reply holds no error element.
        /// Records and Tag are mapped alongside it either way.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("error")]
        public DataONTAP.Types.Quota.Error Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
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

/*
 * Request for quota-report with optional path and volume filters. Neither carries the Required
 * attribute or a Specified flag, so each is written only when non-null. With both null, the
 * request has no child elements.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-report")]
    public class QuotaReport : NaApi<QuotaReportResult> {
        private string PathField;
        private string VolumeField;

        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}

/*
 * Request for quota-report-iter-start, taking the same optional path and volume strings as
 * QuotaReport; neither carries the Required attribute.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-report-iter-start")]
    public class QuotaReportIterStart : NaApi<QuotaReportIterStartResult> {
        private string PathField;
        private string VolumeField;

        /// <summary>
        /// Each string is written only when non-null, so leaving both null sends an empty
        /// quota-report-iter-start element.
        /// </summary>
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

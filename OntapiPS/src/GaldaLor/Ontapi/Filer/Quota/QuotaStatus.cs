/*
 * Request for quota-status with one member, the volume name, which carries the Required attribute;
 * its reply is QuotaStatusResult.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-status")]
    public class QuotaStatus : NaApi<QuotaStatusResult> {
        private string VolumeField;

        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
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

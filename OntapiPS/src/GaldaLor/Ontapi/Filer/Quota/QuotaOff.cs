/*
 * Request for quota-off with a single volume member, which carries the Required attribute and is
 * written only when non-null.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-off")]
    public class QuotaOff : NaApi<QuotaOffResult> {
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

/*
 * Request for quota-resize with one member, the volume name, which carries the Required attribute
 * and is omitted from the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-resize")]
    public class QuotaResize : NaApi<QuotaResizeResult> {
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

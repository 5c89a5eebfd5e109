/*
 * Request for priority-list-info-volume that takes an optional volume name. With Volume null, the
 * serializer writes no volume element.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("priority-list-info-volume")]
    public class PriorityListInfoVolume : NaApi<PriorityListInfoVolumeResult> {
        private string VolumeField;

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

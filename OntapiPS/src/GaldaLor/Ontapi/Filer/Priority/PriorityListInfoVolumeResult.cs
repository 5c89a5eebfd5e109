/*
 * Reply to priority-list-info-volume, carrying an array of PriorityVolumeInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Priority.PriorityListInfoVolumeResult")]
    public class PriorityListInfoVolumeResult : ApiResult {
        private DataONTAP.Types.Priority.PriorityVolumeInfo[] PriorityVolumeField;

        /// <summary>
        /// Read from a priority-volume wrapper holding one priority-volume-info element per entry.
        /// If the reply has no wrapper, the deserializer leaves the array null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("priority-volume")]
        [global::System.Xml.Serialization.XmlArrayItem("priority-volume-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.Types.Priority.PriorityVolumeInfo[] PriorityVolume {
            get {
                return this.PriorityVolumeField;
            }
            set {
                this.PriorityVolumeField = value;
            }
        }
    }
}

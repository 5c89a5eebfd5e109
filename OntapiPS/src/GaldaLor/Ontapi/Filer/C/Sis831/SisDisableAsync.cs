namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Disable deduplication operations on a file or a whole volume. Operations is performed asynchronously.
    /// </summary>
    [XmlRoot("sis-disable-async")]
    public class SisDisableAsync: NaApi<SisDisableAsyncResult> {

        /// <summary>
        /// Required; the call returns before the work finishes.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Volume on which change will be applied.
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}

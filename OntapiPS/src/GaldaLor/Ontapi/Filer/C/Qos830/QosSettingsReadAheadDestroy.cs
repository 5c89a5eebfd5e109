/*
 * Builds the qos-settings-read-ahead-destroy request, sending the setting's name as
 * read-ahead-setting-name and typing the reply through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Deletes one read-ahead setting by its required name.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-destroy")]
    public class QosSettingsReadAheadDestroy : NaApi<QosSettingsReadAheadDestroyResult>
    {
        private string ReadAheadSettingNameField;

        /// <summary>
        /// There is no Specified flag here, so a null name writes no element and leaves the
        /// Required rule unmet.
        /// </summary>
        [XmlElementAttribute("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName {
            get {
                return this.ReadAheadSettingNameField;
            }
            set {
                this.ReadAheadSettingNameField = value;
            }
        }
    }
}

/*
 * Builds the sis-stop-async request body: XmlSerializer writes each set property as a child
 * element of the root, and NaApi is typed to SisStopAsyncResult as the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Request for the "sis-stop-async" API, addressed by volume-name instead of path.
    /// </summary>
    [XmlRoot("sis-stop-async")]
    public class SisStopAsync : NaApi<SisStopAsyncResult> {
        private bool? AllOperationsField;
        /// <summary>
        /// XmlSerializer finds this flag by its name, AllOperations plus Specified, and writes
        /// all-operations only when it is true.
        /// </summary>
        [XmlIgnore]
        public bool AllOperationsSpecified;
        [XmlElement("all-operations")]
        public bool? AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                // Null omits all-operations; false is sent explicitly.
                this.AllOperationsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// A plain string with no Specified flag, so XmlSerializer leaves the element out when it
        /// is null.
        /// </summary>
        private string VolumeNameField;
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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

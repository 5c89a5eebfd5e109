/*
 * Models the synchronous volume rename as a request with two string elements and a reply class
 * that declares no members of its own. The XML element names, not the property names, decide what
 * the request carries.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Synchronous rename. Both the current name ("volume") and the new name are required.
    /// </summary>
    [XmlRoot("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult> {
        
        /// <summary>
        /// Goes out as "new-volume-name", so renaming the property leaves the XML unchanged, but
        /// renaming the attribute changes it.
        /// </summary>
        private string NewVolumeNameField;
        
        /// <remarks/>
        [XmlElement("new-volume-name")]
        [ValidationAttributes.Required]
        public string NewVolumeName {
            get {
                return this.NewVolumeNameField;
            }
            set {
                this.NewVolumeNameField = value;
            }
        }
        
        /// <summary>
        /// Neither string is trimmed or checked here, so an empty string passes through unchanged.
        /// </summary>
        private string VolumeField;
        
        /// <remarks/>
        [XmlElement("volume")]
        [ValidationAttributes.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// An empty result.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult {
    }
}

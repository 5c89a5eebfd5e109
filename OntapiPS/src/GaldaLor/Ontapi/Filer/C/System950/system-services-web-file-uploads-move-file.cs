/*
 * Describes a request with three string elements, destination-directory, filename and node-name,
 * under the root system-services-web-file-uploads-move-file, answered by an empty results type.
 * All three are marked Required, yet each setter stores its value without checks. A null value
 * makes the serializer leave that element out.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-file-uploads-move-file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-file-uploads-move-file")]
    public class SystemServicesWebFileUploadsMoveFile : NaApi<SystemServicesWebFileUploadsMoveFileResult> {
        /// <summary>
        /// DestinationDirectory.
        /// </summary>
        private string DestinationDirectoryField;

        /// <summary>
        /// Filename.
        /// </summary>
        private string FilenameField;

        /// <summary>
        /// NodeName.
        /// </summary>
        private string NodeNameField;

        /// <summary>Gets or sets the DestinationDirectory.</summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-directory")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationDirectory {
            get {
                return this.DestinationDirectoryField;
            }
            set {
                // Stored verbatim; no path normalization or separator handling is done here.
                this.DestinationDirectoryField = value;
            }
        }

        /// <summary>Gets or sets the Filename.</summary>
        [System.Xml.Serialization.XmlElementAttribute("filename")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                // Passed through in the same way as DestinationDirectory.
                this.FilenameField = value;
            }
        }

        /// <summary>Gets or sets the NodeName.</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // Passed through unchanged, like the other two required strings.
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebFileUploadsMoveFileResult")]
    public class SystemServicesWebFileUploadsMoveFileResult : ApiResult {
    }
}

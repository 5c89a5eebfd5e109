/*
 * Describes a request naming a file and a node, serialized as filename and node-name under the
 * root system-services-web-file-uploads-delete-file, with an empty results type as its reply.
 * Neither setter checks its value.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-file-uploads-delete-file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-file-uploads-delete-file")]
    public class SystemServicesWebFileUploadsDeleteFile : NaApi<SystemServicesWebFileUploadsDeleteFileResult> {
        /// <summary>
        /// Filename.
        /// </summary>
        private string FilenameField;

        /// <summary>
        /// NodeName.
        /// </summary>
        private string NodeNameField;

        /// <summary>Gets or sets the Filename.</summary>
        [System.Xml.Serialization.XmlElementAttribute("filename")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                // Stored as given; a null Filename means no filename element is written, despite
                // the Required marker.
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
                // Same as Filename: both are declared required, and both are passed through
                // unchecked.
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebFileUploadsDeleteFileResult")]
    public class SystemServicesWebFileUploadsDeleteFileResult : ApiResult {
    }
}

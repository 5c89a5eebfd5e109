/*
 * Models a request for one uploaded file's details, and the reply that returns file-uploads-info
 * records under attributes. The request is addressed by filename and node-name and can carry an
 * optional desired-attributes list. It shares its item type with the get-iter listing but takes an
 * exact filename instead of a query, and it has no paging fields. Every accessor is a plain read
 * or write of its backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-file-uploads-get.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-file-uploads-get")]
    public class SystemServicesWebFileUploadsGet : NaApi<SystemServicesWebFileUploadsGetResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.FileUploadsInfo[] DesiredAttributesField;

        /// <summary>
        /// Filename.
        /// </summary>
        private string FilenameField;

        /// <summary>
        /// NodeName.
        /// </summary>
        private string NodeNameField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-uploads-info")]
        public DataONTAP.C.Types.System.FileUploadsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // A null array omits desired-attributes from the request; an empty one writes an
                // empty wrapper.
                this.DesiredAttributesField = value;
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
                // Required is declared, yet null is still accepted and then omits filename.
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
                // Sent alongside Filename; neither value is checked before serialization.
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebFileUploadsGetResult")]
    public class SystemServicesWebFileUploadsGetResult : ApiResult {
        /// <summary>
        /// Attributes.
        /// </summary>
        private DataONTAP.C.Types.System.FileUploadsInfo[] AttributesField;

        /// <summary>Gets or sets the Attributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-uploads-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.FileUploadsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // The result declares attributes as an array, so a reply may yield any number of
                // items, or null when the element is missing.
                this.AttributesField = value;
            }
        }
    }
}

/*
 * Models a request that reads the file-upload configuration of one node, and the reply that
 * carries it back. The request serializes NodeName as node-name. When DesiredAttributes is not
 * null, the request wraps its items in a desired-attributes element with one
 * file-uploads-config-info child each. The result class reads the matching attributes list. Both
 * classes are plain property bags over private fields, and the request names its result type
 * through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-file-uploads-config-get.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-file-uploads-config-get")]
    public class SystemServicesWebFileUploadsConfigGet : NaApi<SystemServicesWebFileUploadsConfigGetResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.FileUploadsConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// NodeName.
        /// </summary>
        private string NodeNameField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-uploads-config-info")]
        public DataONTAP.C.Types.System.FileUploadsConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            // A null array leaves desired-attributes out of the request, while an empty array
            // still writes an empty desired-attributes wrapper.
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>Gets or sets the NodeName.</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            // Required is only declared; a null NodeName is stored, and the node-name element is
            // then omitted.
            set {
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebFileUploadsConfigGetResult")]
    public class SystemServicesWebFileUploadsConfigGetResult : ApiResult {
        /// <summary>
        /// Attributes.
        /// </summary>
        private DataONTAP.C.Types.System.FileUploadsConfigInfo[] AttributesField;

        /// <summary>Gets or sets the Attributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-uploads-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.FileUploadsConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            // Holds whatever the serializer produced for attributes; when that element is absent
            // from the reply, this stays null rather than becoming an empty array.
            set {
                this.AttributesField = value;
            }
        }
    }
}

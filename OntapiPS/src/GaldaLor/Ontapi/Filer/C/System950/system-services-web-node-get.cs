/*
 * Models a request for a single node's web service record, and the reply that returns it. The
 * request names the node through a node element, unlike the file-upload requests in this
 * namespace, which use node-name. It may narrow the output with desired-attributes. The result
 * carries system-services-web-node-info items under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-node-get.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-node-get")]
    public class SystemServicesWebNodeGet : NaApi<SystemServicesWebNodeGetResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributesField;

        /// <summary>
        /// Node.
        /// </summary>
        private string NodeField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-node-info")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null leaves desired-attributes out; an empty array sends an empty wrapper.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>Gets or sets the Node.</summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Serialized as node, not node-name; changing the attribute would change the XML
                // this request produces.
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebNodeGetResult")]
    public class SystemServicesWebNodeGetResult : ApiResult {
        /// <summary>
        /// Attributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] AttributesField;

        /// <summary>Gets or sets the Attributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-node-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Stored as deserialized; null when the attributes element is missing.
                this.AttributesField = value;
            }
        }
    }
}

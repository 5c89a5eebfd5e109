/*
 * Models a request for the web service settings, and the reply that returns
 * system-services-web-info items under attributes. The request's only optional content is a
 * desired-attributes list of those items. It takes no node or filter, so with DesiredAttributes
 * left null it serializes as an empty root element.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-get.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-get")]
    public class SystemServicesWebGet : NaApi<SystemServicesWebGetResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebInfo[] DesiredAttributesField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-info")]
        public DataONTAP.C.Types.System.SystemServicesWebInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null omits desired-attributes entirely; each item becomes a
                // system-services-web-info child.
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebGetResult")]
    public class SystemServicesWebGetResult : ApiResult {
        /// <summary>
        /// Attributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebInfo[] AttributesField;

        /// <summary>Gets or sets the Attributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemServicesWebInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Left null when attributes is missing from the reply, despite the Required
                // marker.
                this.AttributesField = value;
            }
        }
    }
}

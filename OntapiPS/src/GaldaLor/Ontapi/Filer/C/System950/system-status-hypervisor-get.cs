/*
 * Models a request for the hypervisor status, and the reply that returns status-hypervisor-info
 * items under attributes. The request's only content is an optional desired-attributes list of
 * those items. Both classes only store and return their arrays.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-status-hypervisor-get.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-status-hypervisor-get")]
    public class SystemStatusHypervisorGet : NaApi<SystemStatusHypervisorGetResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.StatusHypervisorInfo[] DesiredAttributesField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("status-hypervisor-info")]
        public DataONTAP.C.Types.System.StatusHypervisorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null omits desired-attributes, so the request root is written empty.
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemStatusHypervisorGetResult")]
    public class SystemStatusHypervisorGetResult : ApiResult {
        /// <summary>
        /// Attributes.
        /// </summary>
        private DataONTAP.C.Types.System.StatusHypervisorInfo[] AttributesField;

        /// <summary>Gets or sets the Attributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("status-hypervisor-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.StatusHypervisorInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Declared Required, yet a reply without attributes leaves this null, so test for
                // null before use.
                this.AttributesField = value;
            }
        }
    }
}

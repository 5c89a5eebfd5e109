/*
 * Describes a request carrying two string elements, host-type and support-level, under the root
 * system-status-hypervisor-modify, answered by an empty results type.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-status-hypervisor-modify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-status-hypervisor-modify")]
    public class SystemStatusHypervisorModify : NaApi<SystemStatusHypervisorModifyResult> {
        /// <summary>
        /// HostType.
        /// </summary>
        private string HostTypeField;

        /// <summary>
        /// SupportLevel.
        /// </summary>
        private string SupportLevelField;

        /// <summary>Gets or sets the HostType.</summary>
        [System.Xml.Serialization.XmlElementAttribute("host-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostType {
            get {
                return this.HostTypeField;
            }
            set {
                // Stored unchecked; a null value omits host-type from the request.
                this.HostTypeField = value;
            }
        }

        /// <summary>Gets or sets the SupportLevel.</summary>
        [System.Xml.Serialization.XmlElementAttribute("support-level")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SupportLevel {
            get {
                return this.SupportLevelField;
            }
            set {
                // Same rule as HostType: Required is declared but not enforced by this setter.
                this.SupportLevelField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemStatusHypervisorModifyResult")]
    public class SystemStatusHypervisorModifyResult : ApiResult {
    }
}

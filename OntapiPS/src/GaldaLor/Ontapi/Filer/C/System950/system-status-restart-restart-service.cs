/*
 * Describes a request whose single service element is sent under the root
 * system-status-restart-restart-service and answered by an empty results type.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-status-restart-restart-service.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-status-restart-restart-service")]
    public class SystemStatusRestartRestartService : NaApi<SystemStatusRestartRestartServiceResult> {
        /// <summary>
        /// Service.
        /// </summary>
        private string ServiceField;

        /// <summary>Gets or sets the Service.</summary>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                // Any string, including null or empty, is stored; null omits the service element.
                this.ServiceField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemStatusRestartRestartServiceResult")]
    public class SystemStatusRestartRestartServiceResult : ApiResult {
    }
}

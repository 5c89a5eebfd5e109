using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Remove an association between subsystem and controller<br>
    /// <b>Transport input:</b>
    /// <ul>
    /// <li>An XML DOM object, or null for XML transport (See RequestDocument property of <see cref="NaElement"/>)</li>
    /// <li>An HTTP timeout object, or null (Sets the HTTP timeout on the request)</li>
    /// </ul>
    /// <b>Transport output:</b>
    /// <ul>
    /// <li>An XML DOM object, or null</li>
    /// <li>An HTTP timeout object, or null</li>
    /// </ul>
    /// <b>Filer permissions required:</b> "nvme"<br>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-controller-shutdown")]
    public class NvmeSubsystemControllerShutdown : NaApi<NvmeSubsystemControllerShutdownResult> {
        /// <summary>
        /// Controller identifier unique to the suibsystem
        /// </summary>
        [System.Xml.Serialization.XmlElement("controller-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public Nullable<int> ControllerId {
            // The controller id range 0 to 65535 fits in 16 bits but is held as an int. Values
            // above 65535 fail only the Range validation, not the type.
            get {
                return this.ControllerIdField;
            }
            set {
                ControllerIdField = value;
            }
        }
        private Nullable<int> ControllerIdField;

        /// <summary>Name of the NVMe NVM subsystem</summary>
        [System.Xml.Serialization.XmlElement("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            // A controller id is unique only within its subsystem, so both ControllerId and
            // Subsystem are needed to pick the controller to shut down.
            get {
                return SubsystemField;
            }
            set {
                SubsystemField = value;
            }
        }
        private string SubsystemField;
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemControllerShutdownResult")]
    public class NvmeSubsystemControllerShutdownResult : ApiResult {
    }
}

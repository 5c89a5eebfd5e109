using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Adds the given host to the subsystem<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-host-add")]
    public class NvmeSubsystemHostAdd : NaApi<NvmeSubsystemHostAddResult> {
        /// <summary>Host NQN as a 255 char UTF-8 encoded null-terminated string.</summary>
        [System.Xml.Serialization.XmlElement("host-nqn")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostNqn {
            // The host NQN is limited to 255 UTF-8 characters, and the string is sent as given.
            get {
                return HostNqnField;
            }
            set {
                HostNqnField = value;
            }
        }
        private string HostNqnField;

        /// <summary>Name of the NVMe NVM subsystem.</summary>
        [System.Xml.Serialization.XmlElement("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get {
                return SubsystemField;
            }
            set {
                SubsystemField = value;
            }
        }
        /// <summary>
        /// Both host-nqn and subsystem are required to form the association.
        /// </summary>
        private string SubsystemField;
    }

    /// <summary>
    /// This result shares the root name "results" and is kept apart by its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemHostAddResult")]
    public class NvmeSubsystemHostAddResult : ApiResult {
    }
}

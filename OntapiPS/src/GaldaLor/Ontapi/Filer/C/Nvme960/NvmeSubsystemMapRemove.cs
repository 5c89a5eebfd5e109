using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Removes namespace with given path from subsystem.<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-map-remove")]
    public class NvmeSubsystemMapRemove : NaApi<NvmeSubsystemMapRemoveResult> {
        /// <summary>
        /// Path to the namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            // Path names the namespace to unmap, and it must match the path that was mapped to
            // this subsystem.
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
        private string PathField;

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
        /// Both path and subsystem are required to pick the mapping to remove.
        /// </summary>
        private string SubsystemField;
    }

    /// <summary>
    /// This result shares the root name "results" and is kept apart by its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemMapRemoveResult")]
    public class NvmeSubsystemMapRemoveResult : ApiResult {
    }
}

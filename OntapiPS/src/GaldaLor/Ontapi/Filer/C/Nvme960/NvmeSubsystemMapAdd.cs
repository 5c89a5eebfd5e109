using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Adds namespace with given namespace path to the subsystem<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-map-add")]
    public class NvmeSubsystemMapAdd : NaApi<NvmeSubsystemMapAddResult> {
        /// <summary>
        /// Path to the namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            // Path names the namespace to map. The response returns the identifiers assigned to
            // it.
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
        private string PathField;

        /// <summary>Name of the NVMe NVM subsystem</summary>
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
        private string SubsystemField;
    }

    /// <summary>
    /// This result shares the root name "results" and is kept apart by its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemMapAddResult")]
    public class NvmeSubsystemMapAddResult : ApiResult {
        /// <summary>
        /// <p>
        /// Unique identifier for the NVMe namespace. Namespaces can have multiple IDs depending on where and when they are being used. The Namespace Identifier (NSID) is used by the host operating system to identify the namespace. The namespace UUID is a unique identifier for use by the user and support to work with access control for NVMe.<br />
        /// Type: string
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("namespace-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NamespaceUuid {
            // The UUID is the identifier for users and support, while Nsid is what the host
            // operating system sees.
            get {
                return NamespaceUuidField;
            }
            set {
                NamespaceUuidField = value;
            }
        }
        private string NamespaceUuidField;

        /// <summary>
        /// <p>
        /// Unique identifier that the host operating system uses to identify the namespace.<br />
        /// Type: int
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("nsid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> Nsid {
            // An NSID may be anywhere from 0 to 4294967295, the unsigned 32-bit range. Int32 tops
            // out at 2147483647, so the value is held in a long.
            get {
                return this.NsidField;
            }
            set {
                NsidField = value;
            }
        }
        private Nullable<long> NsidField;
    }
}

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Deletes a subsystem.<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-delete")]
    public class NvmeSubsystemDelete : NaApi<NvmeSubsystemDeleteResult> {
        /// <summary>
        /// Host check enabled/disabled. False by default.
        /// </summary>
        [System.Xml.Serialization.XmlElement("skip-host-check")]
        public bool? SkipHostCheck {
            get {
                return this.SkipHostCheckField;
            }
            set {
                SkipHostCheckField = value;
                // Null leaves skip-host-check out, and the server default of false applies, so the
                // host check runs.
                SkipHostCheckSpecified = (value == null) ? false : true;
            }
        }
        private bool? SkipHostCheckField;
        /// <summary>
        /// Not serialized; it only controls whether skip-host-check is written.
        /// </summary>
        [XmlIgnore]
        public bool SkipHostCheckSpecified;

        /// <summary>
        /// Mapped check enabled/disabled. False by default.
        /// </summary>
        [System.Xml.Serialization.XmlElement("skip-mapped-check")]
        public bool? SkipMappedCheck {
            get {
                return this.SkipMappedCheckField;
            }
            set {
                SkipMappedCheckField = value;
                // Null leaves skip-mapped-check out, and the server default of false applies, so
                // the mapped check runs.
                SkipMappedCheckSpecified = (value == null) ? false : true;
            }
        }
        private bool? SkipMappedCheckField;
        /// <summary>
        /// Not serialized; it only controls whether skip-mapped-check is written.
        /// </summary>
        [XmlIgnore]
        public bool SkipMappedCheckSpecified;

        /// <summary>Name of the NVMe NVM subsystem to be deleted.</summary>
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
        /// Subsystem is the only required input; both skip flags are optional.
        /// </summary>
        private string SubsystemField;
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemDeleteResult")]
    public class NvmeSubsystemDeleteResult : ApiResult {
    }
}

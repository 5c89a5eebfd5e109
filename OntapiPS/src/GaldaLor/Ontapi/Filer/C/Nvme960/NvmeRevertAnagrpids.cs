using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Reverts the ANA group-id to its default values.<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-revert-anagrpids")]
    public class NvmeRevertAnagrpids : NaApi<NvmeRevertAnagrpidsResult> {
        /// <summary>Vserver name in which the user revert ANA group id operation is performed</summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            // Vserver is the only input, so the revert affects ANA group ids across that whole
            // Vserver rather than a single namespace or subsystem.
            get {
                return VserverField;
            }
            set {
                VserverField = value;
            }
        }
        /// <summary>
        /// A null string is not serialized, so the request would then go out without its required
        /// vserver element.
        /// </summary>
        private string VserverField;
    }

    /// <summary>
    /// This result shares the root name "results" and is kept apart by its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeRevertAnagrpidsResult")]
    public class NvmeRevertAnagrpidsResult : ApiResult {
    }
}

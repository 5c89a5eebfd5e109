using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Update the metadata of NVMe namespace<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-namespace-modify")]
    public class NvmeNamespaceModify : NaApi<NvmeNamespaceModifyResult> {
        /// <summary>
        /// Description field that a user can set on NVMe namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("comment")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Comment {
            // Comment is marked Required even though the call only updates metadata, so a modify
            // request must always carry a comment string.
            get {
                return CommentField;
            }
            set {
                CommentField = value;
            }
        }
        private string CommentField;

        /// <summary>
        /// Complete path to the given namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
        /// <summary>
        /// Path identifies the namespace to update; the comment is applied to the namespace at this
        /// path.
        /// </summary>
        private string PathField;
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceModifyResult")]
    public class NvmeNamespaceModifyResult : ApiResult {
    }
}

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Extends or shrinks the file size associated with a given namespace.<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-namespace-resize")]
    public class NvmeNamespaceResize : NaApi<NvmeNamespaceResizeResult> {
        /// <summary>
        /// Path of the namespace to resize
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
        private string PathField;

        /// <summary>
        /// If this is set to true, it skips the space check during a Namespace shrink operation. Shrink operation without the space check will result in inaccurate space accounting.
        /// </summary>
        [System.Xml.Serialization.XmlElement("skip-shrink-check")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? SkipShrinkCheck {
            // Unlike the optional flags elsewhere, SkipShrinkCheck has no Specified companion and
            // is marked Required, so callers should set it explicitly to true or false.
            get {
                return this.SkipShrinkCheckField;
            }
            set {
                // Setting this to true skips the space check on a shrink, which leaves space
                // accounting inaccurate.
                SkipShrinkCheckField = value;
            }
        }
        private bool? SkipShrinkCheckField;

        [System.Xml.Serialization.XmlElement("size")]
        [GaldaLor.Ontapi.Validate.Required]
        public long Size { get; set; }
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceResizeResult")]
    public class NvmeNamespaceResizeResult : ApiResult {
    }
}

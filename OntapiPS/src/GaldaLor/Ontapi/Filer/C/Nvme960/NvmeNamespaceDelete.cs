using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Deletes the namespace under the given path.<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-namespace-delete")]
    public class NvmeNamespaceDelete : NaApi<NvmeNamespaceDeleteResult> {
        /// <summary>Path of the namespace to delete</summary>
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
        /// Mapped check enabled/disabled. False by default.
        /// </summary>
        [System.Xml.Serialization.XmlElement("skip-mapped-check")]
        public bool? SkipMappedCheck {
            get {
                return this.SkipMappedCheckField;
            }
            set {
                SkipMappedCheckField = value;
                // The serializer writes skip-mapped-check only while SkipMappedCheckSpecified is
                // true, so assigning null drops the element from the request instead of sending a
                // value; setting the flag by hand without a value would break that pairing.
                SkipMappedCheckSpecified = (value == null) ? false : true;
            }
        }
        private bool? SkipMappedCheckField;
        /// <summary>
        /// This flag is not serialized itself; it only tells XmlSerializer whether to emit
        /// SkipMappedCheck. Keep it in step with the property setter.
        /// </summary>
        [XmlIgnore]
        public bool SkipMappedCheckSpecified;
    }

    /// <summary>
    /// Every result type shares the root name "results", so each one is given its own XML namespace
    /// to keep the serializer mappings for different calls apart.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceDeleteResult")]
    public class NvmeNamespaceDeleteResult : ApiResult {
    }
}

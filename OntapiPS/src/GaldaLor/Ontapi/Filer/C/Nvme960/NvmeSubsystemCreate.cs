using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nvme;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Creates a new subsystem using given subsystem, architecture type. Comment for this subsystem can be provided optionally.<br>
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-create")]
    public class NvmeSubsystemCreate : NaApi<NvmeSubsystemCreateResult> {
        /// <summary>
        /// Name of the comment to be attached to the subsystem.
        /// </summary>
        [System.Xml.Serialization.XmlElement("comment")]
        public string Comment {
            // Comment is optional, and a null string is left out of the request.
            get {
                return CommentField;
            }
            set {
                CommentField = value;
            }
        }
        private string CommentField;

        /// <summary>
        /// Name of the host operating system.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ostype")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ostype {
            // Ostype is required; NvmeNamespaceOsTypeList lists the values the filer supports.
            get {
                return OstypeField;
            }
            set {
                OstypeField = value;
            }
        }
        private string OstypeField;

        /// <summary>
        /// If true, newly created subsystem attributes will be returned in response. Default is false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                ReturnRecordField = value;
                // Set to true, or merely present, return-record makes the response fill
                // NvmeSubsystemCreateResult.Result. Null leaves the element out, and the server
                // default of false applies.
                ReturnRecordSpecified = (value == null) ? false : true;
            }
        }
        private bool? ReturnRecordField;
        /// <summary>
        /// Not serialized; it only controls whether return-record is written.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Name of the subsystem to be created.
        /// </summary>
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
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemCreateResult")]
    public class NvmeSubsystemCreateResult : ApiResult {
        /// <summary>
        /// <p>
        /// Returns information of newly created subsystem if return-record element is present or true in request.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeSubsystemInfo.html">#NvmeSubsystemInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] Result {
            // This is null unless return-record was requested; otherwise it holds the new
            // subsystem's attributes.
            get {
                return ResultField;
            }
            set {
                ResultField = value;
            }
        }
        private NvmeSubsystemInfo[] ResultField;
    }
}

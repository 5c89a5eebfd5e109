using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage831
{
    /// <summary>
    /// Returns information about the software update package and storage/shelf
    /// firmware */<br>package validated for the node identified by the
    /// specified node ID. */<br>*/
    /// If software update package and/or storage/shelf firmware package are
    /// */<br>validated for the node identified by the node ID, validation
    /// */<br>information about the software update package/storage/shelf
    /// firmware */<br>package is returned.*/
    /// </summary>
    /// <remarks>This was added in Ontap 8.3.1<br /></remarks>
    /// <responseClass>ClusterImageGetResult</responseClass>
    [XmlRoot("cluster-image-get")]
    public class ClusterImageGet : NaApi<ClusterImageGetResult> {
        /// <summary>
        /// Null leaves the desired-attributes element out, and the server then returns all
        /// attributes for the component.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributesField;
        /// <summary>
        /// The desired attributes for the cluster image component entries
        /// to return.  If not present, all attributes for this component
        /// are returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        /// <summary>
        /// This is a node id string, not a node name; the two are different keys in this API.
        /// </summary>
        private string NodeIdField;
        /// <summary>
        /// ID of the node for which cluster image information is to be
        /// fetched. */<br>*/
        /// Use "cluster-image-version-validation-nodes-get-iter" API
        /// to get the */<br>list of the nodes in the cluster for which
        /// cluster */<br>image information can be fetched. */<br>
        /// </summary>
        [XmlElement("node-id")]
        [Required]
        public string NodeId {
            get => NodeIdField;
            set => NodeIdField = value;
        }
    }

    /// <summary>
    /// The namespace string must stay equal to the full class name for deserialization to match.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageGetResult")]
    public class ClusterImageGetResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesField;
        /// <summary>
        /// Information about the software update package and storage/shelf
        /// firmware */<br>package validated for the node identified by the
        /// node ID. */<br>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-image-info")]
        [Required]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] Attributes {
            get => AttributesField;
            set => AttributesField = value;
        }
    }

    /// <summary>
    /// Returns the download status of the software update package and
    /// storage/shelf */<br>firmware package. Further, provides a
    /// reason for the failure in case of */<br>a failed validation
    /// attempt.
    /// </summary>
    /// <remarks>This structure was added in Ontap 8.3.1<br /></remarks>
    /// <responseClass>ClusterImageGetDownloadProgressResult</responseClass>
    [XmlRoot("cluster-image-get-download-progress")]
    public class ClusterImageGetDownloadProgress : NaApi<ClusterImageGetDownloadProgressResult> {
    }

    /// <summary>
    /// The request class above has no members, so it is sent as an empty root element. This reply
    /// is separate and has its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageGetDownloadProgressResult")]
    public class ClusterImageGetDownloadProgressResult : ApiResult {
        /// <summary>
        /// The status is required in the reply and is a free-form string with no enum mapping on
        /// this side.
        /// </summary>
        private string ProgressStatusField;
        /// <summary>
        /// Progress status of the software update package and storage/shelf
        /// firmware */<br>package download.
        /// </summary>
        [XmlElement("progress-status")]
        [Required]
        public string ProgressStatus {
            get => ProgressStatusField;
            set => ProgressStatusField = value;
        }

        /// <summary>
        /// The C# name ReasonForFailure differs from the XML name; only the XmlElement name
        /// "failure-reason" decides what is read. The value is null when the reply has no failure
        /// reason.
        /// </summary>
        private string FailureReasonField;
        /// <summary>
        /// Reason for the failure in the event of a failed download
        /// attempt.
        /// </summary>
        [XmlElement("failure-reason")]
        public string ReasonForFailure {
            get => FailureReasonField;
            set => FailureReasonField = value;
        }
    }
}

using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns the comments associated with a LUN. The comments are similar to the LUN name but can contain more
    ///    information. See the related file-get-comment ZAPI for more information.
    /// </summary>
    [XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult> {
        /// <summary>
        /// Path is the only input, and it is Required.
        /// </summary>
        private string PathField;

        /// <summary>
        ///    The path to the LUN.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult {
        /// <summary>
        /// Required in the response, although the comment text itself may be empty.
        /// </summary>
        private string CommentField;

        /// <summary>
        ///    The comments associated with the LUN.
        /// </summary>
        [XmlElement("comment")]
        [Required()]
        public string Comment {
            get {
                return CommentField;
            }
            set {
                CommentField = value;
            }
        }
    }
}

/*
 * Defines a lun-set-comment request, which sends a required comment string for a required LUN
 * path, and its empty reply type bound to a results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult> {
        
        private string CommentField;

        private string PathField;

        /// <summary>
        /// XmlSerializer does not write null, so a null Comment produces a request with no comment
        /// element.
        /// </summary>
        [XmlElement("comment")]
        [Required]
        public string Comment {
            get {
                return CommentField;
            }
            set {
                CommentField = value;
            }
        }
        
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult {
    }
}

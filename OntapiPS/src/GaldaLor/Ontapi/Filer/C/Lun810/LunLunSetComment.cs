/*
 * Defines the lun-set-comment request, which carries a required comment string and LUN path,
 * together with a result type that adds no fields to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult> {
        
        private string CommentField;
        
        private string PathField;
        
        /// <summary>
        /// Marked Required, and the class treats an empty string no differently from any other
        /// value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult {
    }
}

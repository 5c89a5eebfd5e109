/*
 * Describes a lun-set-comment request carrying a comment and the LUN's path, both marked Required
 * and written comment first. The reply type is LunSetCommentResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult> {
        
        private string CommentField;

        private string PathField;

        public LunSetComment() {
        }
        
        /// <summary>
        /// An empty string still writes an empty comment element, while null omits the element
        /// altogether.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [Required()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}

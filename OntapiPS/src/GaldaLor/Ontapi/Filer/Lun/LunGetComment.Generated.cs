using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Get the comment associated with this LUN</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult> {
        
        /// <summary>
        /// Backing field for the one required input of lun-get-comment.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path with no check on its form.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-comment</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult {
        
        /// <summary>
        /// Holds the reply's "comment" element. It is null when the element is absent.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// <para>
        /// The LUN's comment.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Comment {
            // Returns the comment as the reply gave it.
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
    }
}

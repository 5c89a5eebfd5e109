/*
 * Reply for lun-get-comment, holding one comment string.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunGetCommentResult")]
    public class LunGetCommentResult : GaldaLor.Ontapi.ApiResult {

        private string commentField;

        /// <summary>
        /// Marked Required; it stays null if the reply has no comment element, so callers should
        /// not assume text is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("comment")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Comment {
            get { return this.commentField; }
            set { this.commentField = value; }
        }

    }
}

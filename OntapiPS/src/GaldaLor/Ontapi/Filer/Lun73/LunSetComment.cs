/*
 * Builds the lun-set-comment request from a Required comment string and a Required LUN path,
 * paired with the empty LunSetCommentResult. Both properties pass values straight through to
 * private fields.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult>
    {
        /// <summary>
        /// lun-set-comment.comment
        /// </summary>
        private string CommentField;

        /// <summary>
        /// lun-set-comment.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-set-comment.comment element.
        /// </summary>
        [XmlElement("comment")]
        [Required()]
        public string Comment
        {
            // An empty string and null differ on the wire. XmlSerializer writes an empty comment
            // element for an empty string and omits the element entirely for null.
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-set-comment.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}

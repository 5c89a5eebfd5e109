using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-get-comment.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult
    {
        /// <summary>
        /// Limited to ASCII and 120 bytes according to the summary; no check is made here.
        /// </summary>
        private string CommentField;


        /// <summary>
        /// <para>ASCII comment which was stored in the LUN file.
        /// The length of the command should not exceed 120 bytes.
        /// It cannot contain non-ASCII characters.  It will show up
        /// either verbatim, or after being truncated to 120 bytes
        /// in some of our CLI outputs</para>
        /// </summary>
		///
        [XmlElement("comment")]
        [Required]
        public string Comment
        {
            // Required in the reply.
            get { return CommentField; }
            set { CommentField = value; }
        }
    }
}

/*
 * Models a lun-set-comment request with two required strings, path and comment, and a reply type
 * with no elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult>
    {
        /// <summary>
        /// An empty string is serialized as an empty comment element, whereas null leaves the
        /// element out even though it is marked Required.
        /// </summary>
        private string CommentField;
        [XmlElementAttribute("comment")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult
    {
    }
}

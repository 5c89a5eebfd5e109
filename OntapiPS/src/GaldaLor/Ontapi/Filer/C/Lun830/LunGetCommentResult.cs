/*
 * Receives the comment string from a results reply to lun-get-comment, the request type that names
 * this class as its result.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no comment element, because XmlSerializer only calls the setter
        /// for elements it finds; an empty element gives an empty string instead.
        /// </summary>
        private string CommentField;

        /// <remarks/>
        [XmlElement("comment")]
        [Required]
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
    }
}

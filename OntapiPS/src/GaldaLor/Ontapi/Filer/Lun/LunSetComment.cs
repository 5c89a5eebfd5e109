/*
 * Builds the request for "lun-set-comment". It writes a "comment" element before a "path" element,
 * following declaration order. Both are marked Required, and the call is paired through NaApi with
 * an empty LunSetCommentResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult>
    {
        /// <summary>
        /// Holds the comment text as given. A null value omits the "comment" element, while an
        /// empty string still produces an empty element.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// Holds the path of the target, which is serialized second, after the comment. It is not
        /// validated in this class.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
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

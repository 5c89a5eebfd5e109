namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get the comment associated with the lun. The path must be specified as a fully qualified path. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".
    /// </summary>
    [XmlRootAttribute("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult>
    {
        /// <remarks/>
        [XmlElementAttribute("path")]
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

        #region Fields

        private string PathField;

        #endregion
    }

    /// <summary>
    /// Get the comment associated with the lun. The path must be specified as a fully qualified path. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("comment")]
        [Required]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                // Required in the reply; the comment text is returned as a string.
                this.CommentField = value;
            }
        }

        #region Fields

        private string CommentField;

        #endregion
    }
}

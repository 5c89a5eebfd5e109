namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API truncates a container file on the busy files.
    /// <br><br>
    /// If the container is deduped, the shared region that are not beyond the truncate point will be changed to non-shared.
    /// <br>
    /// <br>
    /// For example, suppose a container file F0 of 100 blocks is deduped to share a same set of blocks as those of another file F2 of 50 blocks,
    /// that is a 50 block region of F0 is shared with a region of F2.
    /// If F0 is truncated from 100 blocks to 60 blocks, then the file system may make the shared region into
    /// non-shared.
    /// </summary>
    [XmlRootAttribute("file-truncate-file", Namespace = "", IsNullable = false)]
    public class FileTruncateFile : NaApi<FileTruncateFileResult>
    {
        #region FileTruncateFile Fields
        private string PathField;
        /// <summary>
        /// Optional, with a Specified flag; zero is allowed and truncates the file to empty.
        /// Decimal so it covers sizes up to the signed 64-bit limit.
        /// </summary>
        private System.Nullable<decimal> SizeField;
        #endregion

        #region FileTruncateFile Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            set { this.PathField = value; }
            get { return this.PathField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [Range(0, 9.22337203685478E+18)]
        public System.Nullable<decimal> Size
        {
            set { this.SizeField = value; this.SizeSpecified = value.HasValue; }
            get { return this.SizeField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool SizeSpecified;
        #endregion
    }

    /// <summary>
    /// API result for {@link FileTruncateFile}
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileTruncateFileResult", IsNullable = false)]
    public class FileTruncateFileResult : ApiResult
    {
    }

}

namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API gets the loading information (the total number of bytes and the
    /// number of unique bytes) of a file that has shared data blocks. After the
    /// request has been accepted &lt;tt&gt;file-usage-start&lt;/tt&gt; returns a cookie which can
    /// be checked by &lt;tt&gt;file-usage-result-get&lt;/tt&gt;. This can then return the results of
    /// the request as a &lt;tt&gt;file-usage-get&lt;/tt&gt; result.
    /// This allows to make the request asynchronously.
    /// @see FileUsageGetResult
    /// @see FileUsageStart
    /// @see FileUsageResultGet
    /// </summary>
    [XmlRootAttribute("file-usage-get", Namespace = "", IsNullable = false)]
    public class FileUsageGet : NaApi<FileUsageGetResult>
    {
        #region FileUsageGet Fields
        /// <summary>
        /// Length and start-offset are both optional and nonnegative; either one that is left null
        /// is omitted from the request.
        /// </summary>
        private System.Nullable<decimal> LengthField;
        private string PathField;
        /// <summary>
        /// Decimal so that offsets up to about 9.22e18 pass validation.
        /// </summary>
        private System.Nullable<decimal> StartOffsetField;
        #endregion

        #region FileUsageGet Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Range(0, 9.22337203685478E+18)]
        public System.Nullable<decimal> Length
        {
            set { this.LengthField = value; this.LengthSpecified = value.HasValue; }
            get { return this.LengthField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool LengthSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            set { this.PathField = value; }
            get { return this.PathField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("start-offset")]
        [Range(0, 9.22337203685478E+18)]
        public System.Nullable<decimal> StartOffset
        {
            set { this.StartOffsetField = value; this.StartOffsetSpecified = value.HasValue; }
            get { return this.StartOffsetField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool StartOffsetSpecified;
        #endregion
    }

    /// <summary>
    /// This file usage information of total and effective bytes used on a file.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileUsageGetResult", IsNullable = false)]
    public class FileUsageGetResult : ApiResult
    {
        #region FileUsageGetResult Fields
        /// <summary>
        /// Held as long here, while the request side uses decimal; both are bounded to the signed
        /// 64-bit range.
        /// </summary>
        private System.Nullable<long> TotalBytesField;
        /// <summary>
        /// Unique bytes are the portion of total-bytes that is not shared with other files.
        /// </summary>
        private System.Nullable<long> UniqueBytesField;
        #endregion

        #region FileUsageGetResult Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("total-bytes")]
        [Required]
        [Range(0, 9.22337203685478E+18)]
        public System.Nullable<long> TotalBytes
        {
            set { this.TotalBytesField = value; }
            get { return this.TotalBytesField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unique-bytes")]
        [Required]
        [Range(0, 9.22337203685478E+18)]
        public System.Nullable<long> UniqueBytes
        {
            set { this.UniqueBytesField = value; }
            get { return this.UniqueBytesField; }
        }
        #endregion
    }

}

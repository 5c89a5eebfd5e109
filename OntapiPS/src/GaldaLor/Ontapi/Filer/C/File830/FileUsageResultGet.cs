namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API gets the result of a file usage request previously started with file-usage-start.
    /// If the result is not yet available, file-usage-result-get returns ETIMEDOUT, otherwise
    /// it returns the result in the same format as file-usage-get would.
    /// @see FileUsageGetResult
    /// @see FileUsageStart
    /// @see FileUsageGet
    /// </summary>
    [XmlRootAttribute("file-usage-result-get", Namespace = "", IsNullable = false)]
    public class FileUsageResultGet : NaApi<FileUsageResultGetResult>
    {
        #region FileUsageResultGet Fields
        /// <summary>
        /// Required; use the cookie from a file-usage-start result. Until that result is ready, the
        /// call returns ETIMEDOUT, so poll again later.
        /// </summary>
        private string CookieField;
        #endregion

        #region FileUsageResultGet Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cookie")]
        [Required]
        public string Cookie
        {
            set { this.CookieField = value; }
            get { return this.CookieField; }
        }
        #endregion
    }

    /// <summary>
    /// This file usage information of total and effective bytes used on a file.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileUsageResultGetResult", IsNullable = false)]
    public class FileUsageResultGetResult : ApiResult
    {
        #region FileUsageResultGetResult Fields
        /// <summary>
        /// The result has the same fields and bounds as the file-usage-get result.
        /// </summary>
        private System.Nullable<long> TotalBytesField;
        private System.Nullable<long> UniqueBytesField;
        #endregion

        #region FileUsageResultGetResult Properties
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

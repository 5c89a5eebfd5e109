namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API gets the loading information (the total number of bytes and the
    /// number of unique bytes) of a file that has shared data blocks. Upon acceptance
    /// of the request the command returns a cookie which can be checked by
    /// &lt;tt&gt;file-usage-result-get&lt;/tt&gt; and data can be retrieved. &lt;tt&gt;file-usage-get&lt;/tt&gt;
    /// may then be used to return the results of the request.
    /// Note that only one such &lt;tt&gt;file-usage-get&lt;/tt&gt; operation can be active at any time.
    /// @see FileUsageStart
    /// @see FileUsageResultGet
    /// @see FileUsageGet
    /// </summary>
    [XmlRootAttribute("file-usage-start", Namespace = "", IsNullable = false)]
    public class FileUsageStart : NaApi<FileUsageStartResult>
    {
        #region FileUsageStart Fields
        /// <summary>
        /// Same parameters as file-usage-get, but the answer comes later through the cookie. Only
        /// one such operation can be active at a time.
        /// </summary>
        private System.Nullable<decimal> LengthField;
        private string PathField;
        private System.Nullable<decimal> StartOffsetField;
        #endregion

        #region FileUsageStart Properties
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
    /// This API result contains the cookie that you use to check for the result of a running &lt;tt&gt;file-usage-start&lt;/tt&gt; operation.
    /// @see FileUsageStart
    /// @see FileUsageResultGet
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileUsageStartResult", IsNullable = false)]
    public class FileUsageStartResult : ApiResult
    {
        #region FileUsageStartResult Fields
        /// <summary>
        /// Required; pass it to file-usage-result-get to fetch the totals once they are ready.
        /// </summary>
        private string CookieField;
        #endregion

        #region FileUsageStartResult Properties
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

}

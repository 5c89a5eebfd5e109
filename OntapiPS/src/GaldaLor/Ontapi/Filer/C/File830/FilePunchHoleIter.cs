namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API punches holes in a byte range of the container file to free that space.
    /// <br><br>
    /// For example, if a container file is 100 blocks long, and the first 25 blocks are no longer needed because they have been copied elsewhere, the last 75 blocks can be copied to the beginning of the file.
    /// The entire container file will then be 75 blocks long, and a hole of 25 blocks will be punched in the container file to free up that space.
    /// </summary>
    [XmlRootAttribute("file-punch-hole-iter", Namespace = "", IsNullable = false)]
    public class FilePunchHoleIter : NaApi<FilePunchHoleIterResult>
    {
        #region FilePunchHoleIter Fields
        /// <summary>
        /// Required; each hole-range-info entry describes one byte range to be punched in the file
        /// at the given path.
        /// </summary>
        private DataONTAP.C.Types.File.HoleRangeInfo[] AttributesListField;
        private string PathField;
        /// <summary>
        /// Holds the next-tag returned by the previous call so that a long list of ranges can be
        /// handled across several calls.
        /// </summary>
        private string TagField;
        #endregion

        #region FilePunchHoleIter Properties
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        [Required]
        public DataONTAP.C.Types.File.HoleRangeInfo[] AttributesList
        {
            set { this.AttributesListField = value; }
            get { return this.AttributesListField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            set { this.PathField = value; }
            get { return this.PathField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            set { this.TagField = value; }
            get { return this.TagField; }
        }
        #endregion
    }

    /// <summary>
    /// An iterative API result for {@link FilePunchHoleIter}
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FilePunchHoleIterResult", IsNullable = false)]
    public class FilePunchHoleIterResult : ApiResult
    {
        #region FilePunchHoleIterResult Fields
        /// <summary>
        /// When this is null or absent, no further call with a tag is needed.
        /// </summary>
        private string NextTagField;
        #endregion

        #region FilePunchHoleIterResult Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            set { this.NextTagField = value; }
            get { return this.NextTagField; }
        }
        #endregion

    }
}

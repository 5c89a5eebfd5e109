namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// API result for ListDirectoryIter
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileListDirectoryIterResult", IsNullable = false)]
    public class FileListDirectoryIterResult : ApiResult
    {
        #region FileListDirectoryIterResult Fields
        /// <summary>
        /// Validated as required; starts as an empty array so a reply that omits the attributes-list
        /// element when it has no file-info entries still passes.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo[] AttributesListField = new DataONTAP.C.Types.File.FileInfo[0];
        private string NextTagField;
        /// <summary>
        /// Nullable so a missing num-records can be caught by the Required check; the range caps it
        /// at the unsigned 32-bit maximum, 4294967295.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        #endregion

        #region FileListDirectoryIterResult Properties
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-info")]
        [Required]
        public DataONTAP.C.Types.File.FileInfo[] AttributesList
        {
            set { this.AttributesListField = value; }
            get { return this.AttributesListField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            set { this.NextTagField = value; }
            get { return this.NextTagField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            set { this.NumRecordsField = value; }
            get { return this.NumRecordsField; }
        }
        #endregion
    }

}

/*
 * Describes the file-write-file request and its reply. The request sends data as a string to a
 * path at a given offset, optionally to a named stream and with an overwrite flag; the reply
 * reports a length. XmlSerializer maps the request to the file-write-file element and reads the
 * reply from a results element, and NaApi ties the two types together.
 */
namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API writes a file.
    /// </summary>
    [XmlRootAttribute("file-write-file", Namespace = "", IsNullable = false)]
    public class FileWriteFile : NaApi<FileWriteFileResult>
    {
        #region FileWriteFile Fields
        private string DataField;
        /// <summary>
        /// The declared range starts at -1, one lower than the offset in FileReadFile, so -1 passes
        /// validation here where it would fail for a read.
        /// </summary>
        private System.Nullable<decimal> OffsetField;
        private System.Nullable<bool> OverwriteField;
        private string PathField;
        private string StreamNameField;
        #endregion

        #region FileWriteFile Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        [Required]
        public string Data
        {
            set { this.DataField = value; }
            get { return this.DataField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Required]
        [Range(-1, 9.22337203685478E+18)]
        public System.Nullable<decimal> Offset
        {
            set { this.OffsetField = value; }
            get { return this.OffsetField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overwrite")]
        public System.Nullable<bool> Overwrite
        {
            // Keeps OverwriteSpecified equal to value.HasValue, so overwrite is written only when
            // true or false was assigned; null leaves it out.
            set { this.OverwriteField = value; this.OverwriteSpecified = value.HasValue; }
            get { return this.OverwriteField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool OverwriteSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            set { this.PathField = value; }
            get { return this.PathField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stream-name")]
        public string StreamName
        {
            // Optional and without a Specified flag; a null value is left out of the XML.
            set { this.StreamNameField = value; }
            get { return this.StreamNameField; }
        }
        #endregion
    }

    /// <summary>
    /// API result for {@link FileWriteFile}
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileWriteFileResult", IsNullable = false)]
    public class FileWriteFileResult : ApiResult
    {
        #region FileWriteFileResult Fields
        /// <summary>
        /// Validated against 0 to 1048576, the same bounds as the length that FileReadFile sends
        /// and receives.
        /// </summary>
        private System.Nullable<int> LengthField;
        #endregion

        #region FileWriteFileResult Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Required]
        [Range(0, 1048576)]
        public System.Nullable<int> Length
        {
            set { this.LengthField = value; }
            get { return this.LengthField; }
        }
        #endregion

    }

}

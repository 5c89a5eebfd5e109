/*
 * Describes the file-read-file request, which names a path, an optional stream name, a byte offset
 * and a length, and its reply, which carries the read data as a string along with a length.
 * XmlSerializer writes the request under its own root and reads the reply from a results element.
 * NaApi ties the request to FileReadFileResult.
 */
namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API reads a file
    /// </summary>
    [XmlRootAttribute("file-read-file", Namespace = "", IsNullable = false)]
    public class FileReadFile : NaApi<FileReadFileResult>
    {
        #region FileReadFile Fields
        /// <summary>
        /// Validated against 0 to 1048576 (2^20), the same bounds that the reply's Length declares.
        /// </summary>
        private System.Nullable<int> LengthField;
        /// <summary>
        /// A nullable decimal marked Required with a lower bound of 0; unlike the offset in
        /// FileWriteFile, it does not admit -1.
        /// </summary>
        private System.Nullable<decimal> OffsetField;
        private string PathField;
        private string StreamNameField;
        #endregion

        #region FileReadFile Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Required]
        [Range(0, 1048576)]
        public System.Nullable<int> Length
        {
            set { this.LengthField = value; }
            get { return this.LengthField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Required]
        [Range(0, 9.22337203685478E+18)]
        public System.Nullable<decimal> Offset
        {
            set { this.OffsetField = value; }
            get { return this.OffsetField; }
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
        [System.Xml.Serialization.XmlElementAttribute("stream-name")]
        public string StreamName
        {
            // Not Required; a null stream name is a null string, which XmlSerializer leaves out of
            // the request.
            set { this.StreamNameField = value; }
            get { return this.StreamNameField; }
        }
        #endregion

    }

    /// <summary>
    /// API result for {@link FileReadFile}
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileReadFileResult", IsNullable = false)]
    public class FileReadFileResult : ApiResult
    {
        #region FileReadFileResult Fields
        /// <summary>
        /// The read bytes arrive as this string; the reply's length is validated separately against
        /// 0 to 1048576.
        /// </summary>
        private string DataField;
        private System.Nullable<int> LengthField;
        #endregion

        #region FileReadFileResult Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        [Required]
        public string Data
        {
            set { this.DataField = value; }
            get { return this.DataField; }
        }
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

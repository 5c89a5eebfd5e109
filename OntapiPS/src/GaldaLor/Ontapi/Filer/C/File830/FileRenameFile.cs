/*
 * Describes the file-rename-file request, which carries a required from-path and to-path, and an
 * empty reply class. FileRenameFileResult declares no members, so a successful call returns
 * nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API renames a file or a directory.
    /// </summary>
    [XmlRootAttribute("file-rename-file", Namespace = "", IsNullable = false)]
    public class FileRenameFile : NaApi<FileRenameFileResult>
    {
        #region FileRenameFile Fields
        /// <summary>
        /// Both paths are plain strings marked Required and written under from-path and to-path;
        /// the class itself does not compare the two.
        /// </summary>
        private string FromPathField;
        private string ToPathField;
        #endregion

        #region FileRenameFile Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("from-path")]
        [Required]
        public string FromPath
        {
            set { this.FromPathField = value; }
            get { return this.FromPathField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("to-path")]
        [Required]
        public string ToPath
        {
            set { this.ToPathField = value; }
            get { return this.ToPathField; }
        }
        #endregion
    }

    /// <summary>
    /// API result for {@link #FileRenameFile}.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileRenameFileResult", IsNullable = false)]
    public class FileRenameFileResult : ApiResult
    {
    }

}

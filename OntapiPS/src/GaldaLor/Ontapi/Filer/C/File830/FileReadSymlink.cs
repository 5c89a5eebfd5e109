/*
 * Describes the file-read-symlink request, which carries one required path, and its reply, whose
 * required symlink string holds what the filer returns for that path. NaApi links the request
 * class to FileReadSymlinkResult, and XmlSerializer maps each property to the element named in its
 * attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API reads the symlink.
    /// </summary>
    [XmlRootAttribute("file-read-symlink", Namespace = "", IsNullable = false)]
    public class FileReadSymlink : NaApi<FileReadSymlinkResult>
    {
        #region FileReadSymlink Fields
        /// <summary>
        /// Marked Required and written as the path element; it is the only input this request
        /// sends.
        /// </summary>
        private string PathField;
        #endregion

        #region FileReadSymlink Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            set { this.PathField = value; }
            get { return this.PathField; }
        }
        #endregion
    }

    /// <summary>
    /// API result for {@link FileReadSymlink}
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileReadSymlinkResult", IsNullable = false)]
    public class FileReadSymlinkResult : ApiResult
    {
        #region FileReadSymlinkResult Fields
        private string SymlinkField;
        #endregion

        #region FileReadSymlinkResult Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("symlink")]
        [Required]
        public string Symlink
        {
            set { this.SymlinkField = value; }
            get { return this.SymlinkField; }
        }
        #endregion
    }

}

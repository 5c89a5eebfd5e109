using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-delete-directory
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-delete-directory")]
    public class FileDeleteDirectory : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileDeleteDirectoryResult> {

        /// <summary>
        /// Only the directory itself is named here; FileDeleteDirectoryAll is the call that removes
        /// the contents beneath a directory.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Path of the directory to delete in the form
        /// &lt;volume&gt;/&lt;dir&gt;/&lt;dir&gt;/...
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}

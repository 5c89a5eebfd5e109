using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-create-symlink
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-create-symlink")]
    public class FileCreateSymlink : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileCreateSymlinkResult> {

        private string PathField;

        /// <summary>
        /// Path is where the link is created, and Symlink is the link's content. Both are Required.
        /// </summary>
        private string SymlinkField;

        /// <summary>
        /// New symlink path of the form &lt;volume&gt;/&lt;dir&gt;/&lt;linkname&gt;. This
        /// symlink must not already exist.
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

        /// <summary>
        /// New symlink object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("symlink")]
        [Required()]
        public string Symlink {
            get {
                return this.SymlinkField;
            }
            set {
                this.SymlinkField = value;
            }
        }
    }
}

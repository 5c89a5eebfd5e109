using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-delete-file
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-delete-file")]
    public class FileDeleteFile : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileDeleteFileResult> {
        
        /// <summary>
        /// Required, and it names a single file rather than a directory.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Path of the file to delete in the form
        /// &lt;volume&gt;/&lt;dir&gt;/&lt;dir&gt;/.../&lt;file&gt;.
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

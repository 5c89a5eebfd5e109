using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-get-file-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-get-file-info")]
    public class FileGetFileInfo : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileGetFileInfoResult> {
        
        /// <summary>
        /// The summary allows this to be a file or a directory.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Path of the file or directory of which to get information
        /// (&lt;volume&gt;/&lt;dir&gt;/&lt;dir&gt;/../&lt;file&gt;).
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

using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-create-directory
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-create-directory")]
    public class FileCreateDirectory : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileCreateDirectoryResult> {
        
        private string PathField;

        /// <summary>
        /// Perm is a string holding octal digits, so a value such as "755" reaches the server
        /// unchanged rather than being converted to decimal.
        /// </summary>
        private string PermField;

        /// <summary>
        /// New directory path, of the form &lt;volume&gt;/&lt;dir&gt;.
        /// This directory cannot already exist.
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
        /// Octal UNIX permissions on the new directory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perm")]
        [Required()]
        public string Perm {
            get {
                return this.PermField;
            }
            set {
                this.PermField = value;
            }
        }
    }
}

using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-read-symlink API resolves the given path to a symlink name.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-read-symlink")]
    public class FileReadSymlink : NaApi<FileReadSymlinkResult> {
        /// <summary>
        /// Path names the symlink itself; the result is the link's stored text, not a resolved
        /// file.
        /// </summary>
        private string PathField;
        ///	<summary>
        ///	The path to a symlink.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
    ///	<summary>
    ///	Results object for file-read-symlink.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileReadSymlinkResult")]
    public class FileReadSymlinkResult : ApiResult {
        private string SymlinkField;
        ///	<summary>
        ///	Name contained in the symlink.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("symlink")]
        [Required]
        public string Symlink {
            get {
                return SymlinkField;
            }
            set {
                SymlinkField = value;
            }
        }
    }
}

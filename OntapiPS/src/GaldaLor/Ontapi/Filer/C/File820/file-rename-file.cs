using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-rename-file API renames a file from one name to another.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-rename-file")]
    public class FileRenameFile : NaApi<FileRenameFileResult> {
        /// <summary>
        /// FromPath is the existing name and must exist before the call.
        /// </summary>
        private string FromPathField;
        ///	<summary>
        ///	Existing path to the file to rename.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("from-path")]
        [Required]
        public string FromPath {
            get {
                return FromPathField;
            }
            set {
                FromPathField = value;
            }
        }
        /// <summary>
        /// When ToPath is a directory on the same file system followed by "/", the file keeps its
        /// name and moves into that directory.
        /// </summary>
        private string ToPathField;
        ///	<summary>
        ///	New path and file name to use if the same directory is used. For a
        ///	directory on the same file system, the directory name followed by a
        ///	slash("/") can also be used.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("to-path")]
        [Required]
        public string ToPath {
            get {
                return ToPathField;
            }
            set {
                ToPathField = value;
            }
        }
    }
    ///	<summary>
    ///	Results object for file-rename-file.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileRenameFileResult")]
    public class FileRenameFileResult : ApiResult {
    }
}

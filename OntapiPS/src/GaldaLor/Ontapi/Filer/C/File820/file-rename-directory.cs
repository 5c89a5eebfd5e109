using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-rename-directory API renames a directory from one name
    ///	to another.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-rename-directory")]
    public class FileRenameDirectory : NaApi<FileRenameDirectoryResult> {
        /// <summary>
        /// Both paths are required; the server does the rename and this object only carries the two
        /// names.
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
        private string ToPathField;
        ///	<summary>
        ///	New path and file name.<br>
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
    ///	Results object for file-rename-directory.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileRenameDirectoryResult")]
    public class FileRenameDirectoryResult : ApiResult {
    }
}

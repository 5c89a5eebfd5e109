using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	This routine releases any resources in the filer that was allocated
    ///	if the client decides to skip additional file-list-directory-iter-next
    ///	calls to get the names of the remaining entries in the directory.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter-end")]
    public class FileListDirectoryIterEnd : NaApi<FileListDirectoryIterEndResult> {
        /// <summary>
        /// Ends a listing early so the server can release what the start call allocated; it is not
        /// needed after every entry has been read.
        /// </summary>
        private string TagField;
        ///	<summary>
        ///	The tag previously obtained from a call to
        ///	'file-list-directory-iter-start'<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        [Required]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
    ///	<summary>
    ///	Results object for file-list-directory-iter-end.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileListDirectoryIterEndResult")]
    public class FileListDirectoryIterEndResult : ApiResult {
    }
}

using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	Get the next set of entries from the prior 'start'.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter-next")]
    public class FileListDirectoryIterNext : NaApi<FileListDirectoryIterNextResult> {
        /// <summary>
        /// Maximum has no Range attribute, so a zero or negative value passes client validation.
        /// </summary>
        private long? MaximumField;
        ///	<summary>
        ///	The maximum number of names to return at one time.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("maximum")]
        [Required]
        public long? Maximum {
            get {
                return MaximumField;
            }
            set {
                MaximumField = value;
            }
        }
        private string TagField;
        ///	<summary>
        ///	The tag previously obtained from a call to
        ///	'file-list-directory-iter-start'.<br>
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
    ///	Results object for file-list-directory-iter-next.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileListDirectoryIterNextResult")]
    public class FileListDirectoryIterNextResult : ApiResult {
        private FileInfo[] FilesField;
        ///	<summary>
        ///	A set of file names.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlArray("files")]
        [System.Xml.Serialization.XmlArrayItem("file-info")]
        [Required]
        public FileInfo[] Files {
            get {
                return FilesField;
            }
            set {
                FilesField = value;
            }
        }
        /// <summary>
        /// Records gives the count actually returned, which may be below Maximum on the last page.
        /// </summary>
        private long? RecordsField;
        ///	<summary>
        ///	The actual number of names returned.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("records")]
        [Required]
        public long? Records {
            get {
                return RecordsField;
            }
            set {
                RecordsField = value;
            }
        }
    }
}

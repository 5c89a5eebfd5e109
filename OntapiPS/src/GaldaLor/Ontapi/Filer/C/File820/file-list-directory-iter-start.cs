using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-list-directory-iter-start API gets the from the filer the
    ///	list of entries in the directory named by the 'path' argument.  This
    ///	API doesn't return any names.  It returns a 'tag' value which must be
    ///	subsequently used by the caller to obtain the actual directory entry
    ///	names.  Not included in the names are the ".snapshot" (unless
    ///	enabled), "." and ".." entries within a directory.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter-start")]
    public class FileListDirectoryIterStart : NaApi<FileListDirectoryIterStartResult> {
        /// <summary>
        /// EncodedSpecified controls whether the element is sent; assigning null clears it.
        /// </summary>
        private System.Nullable<bool> EncodedField;
        ///	<remarks>
        ///	Optional = <c>true</c>
        ///	</remarks>
        [System.Xml.Serialization.XmlElement("encoded")]
        public System.Nullable<bool> Encoded {
            get {
                return EncodedField;
            }
            set {
                EncodedField = value;
                EncodedSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool EncodedSpecified;
        private string PathField;
        ///	<summary>
        ///	The path that identifies the directory that the client wishes to
        ///	list.<br>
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
    ///	Results object for file-list-directory-iter-start.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileListDirectoryIterStartResult")]
    public class FileListDirectoryIterStartResult : ApiResult {
        /// <summary>
        /// Records is the total number of entries in the directory, not the size of any page.
        /// </summary>
        private long? RecordsField;
        ///	<summary>
        ///	The number of directory entries.<br>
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
        /// <summary>
        /// This tag must be passed to both the next and end calls; it is the only handle to the
        /// server-side listing.
        /// </summary>
        private string TagField;
        ///	<summary>
        ///	A value that the client has to pass to 'file-list-directory-iter-next'
        ///	to get the next set of names.<br>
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
}

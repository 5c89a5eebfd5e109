using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-truncate-file API allows the client to truncate a file to
    ///	an exact size.  This allows files to be truncated down to a smaller
    ///	size or extended out to a larger size.  When extending a file via
    ///	truncation no disk space or indirect blocks are being reserved and
    ///	hence such an extention is actually a hole.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-truncate-file")]
    public class FileTruncateFile : NaApi<FileTruncateFileResult> {
        private string PathField;
        ///	<summary>
        ///	The path identifies the target file that the API should attempt
        ///	to truncate.<br>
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
        /// <summary>
        /// Size is optional and has a Specified flag; it uses decimal to span the full unsigned
        /// range up to the Range bound. Growing a file this way reserves no blocks, so the new
        /// region is a hole.
        /// </summary>
        private System.Nullable<decimal> SizeField;
        ///	<summary>
        ///	This parameter specifies the size, in bytes, that the target file
        ///	should be truncated to.<br>
        ///	Optional = <c>true</c>
        ///	<br>
        ///	Validation: Range(0.0, 9.22337203685478E+18)	/// </summary>
        [System.Xml.Serialization.XmlElement("size")]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> Size {
            get {
                return SizeField;
            }
            set {
                SizeField = value;
                SizeSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool SizeSpecified;
    }
    ///	<summary>
    ///	Results object for file-truncate-file.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileTruncateFileResult")]
    public class FileTruncateFileResult : ApiResult {
    }
}

using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-list-directory-iter API returns the file information
    ///	attribute data for zero or more strings entries within the directory
    ///	named by the 'path' argument.  Not include in results are the
    ///	".snapshot" (unless enabled), "." and ".." entries within the
    ///	directory.  The string entries returned by this API are filtered
    ///	using the same 'wildcard' pattern matching semantics as NFS Version 3
    ///	and the filer's own native file system APIs.  File information is
    ///	return for at most 'max-records' string entries at one time.  The
    ///	caller is expected to re-invoke file-list-directory-iter-next till he
    ///	has obtained all the information for all matching entries.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter")]
    public class FileListDirectoryIter : NaApi<FileListDirectoryIterResult> {
        /// <summary>
        /// DesiredAttributes and Query share the FileInfo type but have different roles: one
        /// selects returned fields, the other filters entries.
        /// </summary>
        private FileInfo[] DesiredAttributesField;
        ///	<summary>
        ///	An optional list of file attribute data to return as values agreed
        ///	upon by both the client and the server.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("file-info")]
        public FileInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Range starts at 1; zero cannot be sent, and null leaves the page size to the server.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        ///	<summary>
        ///	The maximum number of files to list at a time when the directory
        ///	listing API is called.<br>
        ///	Optional = <c>true</c>
        ///	<br>
        ///	Validation: Range(1, 4294967295)	/// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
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
        private FileInfo[] QueryField;
        ///	<summary>
        ///	An optional set of (file attribute name, file attribute value) pairs
        ///	to search for to limit the number of values to return.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("file-info")]
        public FileInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Pass the previous result's NextTag here to continue a listing; null starts from the
        /// beginning. A tag cannot be reused once the end of the directory has been reached.
        /// </summary>
        private string TagField;
        ///	<summary>
        ///	If this parameter is not specified, the API will begin to send back
        ///	file infromation from the beginning of the directory.  If this
        ///	parameter is specified, the file information will be send back
        ///	starting after the file referenced by the this value.  If one
        ///	directory enumeration is incomplete you can restart the listing
        ///	operation from the end of the enumeration by specifying the value
        ///	of the next-tag field from the out parameter set.  The tag value
        ///	is specific to a specific directory listing.  Once the end of the
        ///	directory is reach reiterating the listing with a former tag value
        ///	is not supported.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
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
    ///	Results object for file-list-directory-iter.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileListDirectoryIterResult")]
    public class FileListDirectoryIterResult : ApiResult {
        private FileInfo[] AttributesListField = new FileInfo[0];
        ///	<summary>
        ///	Args.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("file-info")]
        [Required]
        public FileInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// Null or absent NextTag in a reply means there are no more entries to fetch.
        /// </summary>
        private string NextTagField;
        ///	<summary>
        ///	If there are more files left to list, this parameter returns a tag
        ///	value that can be used for streaming file information across API
        ///	calls.  To start streaming, this tag value must be specified as the
        ///	'tag' parameter value to the next invocation of this API.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        /// <summary>
        /// Range allows 0, so an empty page is a valid reply and may still arrive with a NextTag.
        /// </summary>
        private long? NumRecordsField;
        ///	<summary>
        ///	Args.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required, Range(0, 4294967295)	/// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
}

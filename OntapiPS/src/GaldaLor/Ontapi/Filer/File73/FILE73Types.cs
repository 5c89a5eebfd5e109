/*
 * Defines XML-serializable request and result pairs for file operations: fingerprinting, directory
 * iteration, reading and writing file content, reading a symlink, renaming a directory and
 * truncating. As with the FCP types, each request derives from NaApi tied to its result class, and
 * its properties become child elements of the operation-named root. Every result uses the root
 * name results with a namespace equal to its full class name. Directory listing follows the start,
 * next and end sequence linked by Tag. Reading and writing address content through Offset plus
 * Length or Data.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.File73 {
    // file-get-fingerprint
    [XmlRoot("file-get-fingerprint")]
    public class FileGetFingerprint : NaApi<FileGetFingerprintResult> {
    
        /// <summary>
        /// Algorithm and scope carry no Required marker; only Path does. Both use shared file types
        /// rather than strings, so their values must come from those types.
        /// </summary>
        private DataONTAP.Types.File.DigestAlgorithm FingerprintAlgorithmField;
        [XmlElement("fingerprint-algorithm")]
        public DataONTAP.Types.File.DigestAlgorithm FingerprintAlgorithm {
            get {
                return this.FingerprintAlgorithmField;
            }
            set {
                this.FingerprintAlgorithmField = value;
            }
        }
        private DataONTAP.Types.File.FileScope FingerprintScopeField;
        [XmlElement("fingerprint-scope")]
        public DataONTAP.Types.File.FileScope FingerprintScope {
            get {
                return this.FingerprintScopeField;
            }
            set {
                this.FingerprintScopeField = value;
            }
        }
        private string PathField;
        [XmlElement("path")]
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

    // file-get-fingerprint
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileGetFingerprintResult")]
    public class FileGetFingerprintResult : ApiResult {
    
        /// <summary>
        /// A single fingerprint element, deserialized whole into the shared fingerprint type.
        /// </summary>
        private DataONTAP.Types.File.Fingerprint FingerprintField;
        [XmlElement("fingerprint")]
        [Required()]
        public DataONTAP.Types.File.Fingerprint Fingerprint {
            get {
                return this.FingerprintField;
            }
            set {
                this.FingerprintField = value;
            }
        }
    }

    // file-list-directory-iter-end
    [XmlRoot("file-list-directory-iter-end")]
    public class FileListDirectoryIterEnd : NaApi<FileListDirectoryIterEndResult> {
    
        /// <summary>
        /// Closes a directory iteration by Tag; the result carries nothing back.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // file-list-directory-iter-end
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileListDirectoryIterEndResult")]
    public class FileListDirectoryIterEndResult : ApiResult {
    }

    // file-list-directory-iter-next
    [XmlRoot("file-list-directory-iter-next")]
    public class FileListDirectoryIterNext : NaApi<FileListDirectoryIterNextResult> {
    
        /// <summary>
        /// Batch cap for one next call. For example, if each call returns up to Maximum, a start
        /// reporting Records 30 with Maximum 10 needs three next calls and then an end call.
        /// </summary>
        private long? MaximumField;
        [XmlElement("maximum")]
        [Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // file-list-directory-iter-next
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileListDirectoryIterNextResult")]
    public class FileListDirectoryIterNextResult : ApiResult {
    
        /// <summary>
        /// Batch of file-info entries from the files wrapper. XmlSerializer leaves the array null
        /// when that wrapper is absent.
        /// </summary>
        private DataONTAP.Types.File.FileInfo[] FilesField;
        [XmlArray("files")]
        [XmlArrayItem("file-info")]
        [Required()]
        public DataONTAP.Types.File.FileInfo[] Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }
        private long? RecordsField;
        [XmlElement("records")]
        [Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }

    // file-list-directory-iter-start
    [XmlRoot("file-list-directory-iter-start")]
    public class FileListDirectoryIterStart : NaApi<FileListDirectoryIterStartResult> {
    
        /// <summary>
        /// Directory to list. The start result hands back Records and the Tag that the next and end
        /// requests reuse.
        /// </summary>
        private string PathField;
        [XmlElement("path")]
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

    // file-list-directory-iter-start
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileListDirectoryIterStartResult")]
    public class FileListDirectoryIterStartResult : ApiResult {
    
        private long? RecordsField;
        [XmlElement("records")]
        [Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // file-read-file
    [XmlRoot("file-read-file")]
    public class FileReadFile : NaApi<FileReadFileResult> {
    
        /// <summary>
        /// Length and Offset together select the range to read; for example, Offset 4096 with
        /// Length 1024 covers positions 4096 through 5119. All three parameters are required.
        /// </summary>
        private long? LengthField;
        [XmlElement("length")]
        [Required()]
        public long? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        private long? OffsetField;
        [XmlElement("offset")]
        [Required()]
        public long? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        private string PathField;
        [XmlElement("path")]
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

    // file-read-file
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileReadFileResult")]
    public class FileReadFileResult : ApiResult {
    
        /// <summary>
        /// Content comes back as a plain string in the data element. This class does no decoding,
        /// so any conversion of Data is left to the caller.
        /// </summary>
        private string DataField;
        [XmlElement("data")]
        [Required()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        /// <summary>
        /// Read from its own length element, not computed from Data's string length.
        /// </summary>
        private long? LengthField;
        [XmlElement("length")]
        [Required()]
        public long? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
    }

    // file-read-symlink
    [XmlRoot("file-read-symlink")]
    public class FileReadSymlink : NaApi<FileReadSymlinkResult> {
    
        private string PathField;
        [XmlElement("path")]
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

    // file-read-symlink
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileReadSymlinkResult")]
    public class FileReadSymlinkResult : ApiResult {
    
        /// <summary>
        /// Link target of the symlink at the requested path, returned as one string.
        /// </summary>
        private string SymlinkField;
        [XmlElement("symlink")]
        [Required()]
        public string Symlink {
            get {
                return this.SymlinkField;
            }
            set {
                this.SymlinkField = value;
            }
        }
    }

    // file-rename-directory
    [XmlRoot("file-rename-directory")]
    public class FileRenameDirectory : NaApi<FileRenameDirectoryResult> {
    
        /// <summary>
        /// Source and destination are both required and sent as plain strings with no path checks
        /// in this class.
        /// </summary>
        private string FromPathField;
        [XmlElement("from-path")]
        [Required()]
        public string FromPath {
            get {
                return this.FromPathField;
            }
            set {
                this.FromPathField = value;
            }
        }
        private string ToPathField;
        [XmlElement("to-path")]
        [Required()]
        public string ToPath {
            get {
                return this.ToPathField;
            }
            set {
                this.ToPathField = value;
            }
        }
    }

    // file-rename-directory
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileRenameDirectoryResult")]
    public class FileRenameDirectoryResult : ApiResult {
    }

    // file-truncate-file
    [XmlRoot("file-truncate-file")]
    public class FileTruncateFile : NaApi<FileTruncateFileResult> {
    
        private string PathField;
        [XmlElement("path")]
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
        /// Optional, and a string rather than a number; a null Size leaves the size element out.
        /// </summary>
        private string SizeField;
        [XmlElement("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }

    // file-truncate-file
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileTruncateFileResult")]
    public class FileTruncateFileResult : ApiResult {
    }

    // file-write-file
    [XmlRoot("file-write-file")]
    public class FileWriteFile : NaApi<FileWriteFileResult> {
    
        /// <summary>
        /// Required content, sent as-is in the data element; the class applies no encoding.
        /// </summary>
        private string DataField;
        [XmlElement("data")]
        [Required()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        /// <summary>
        /// Required position at which Data is written, in the same units the read request uses for
        /// Offset.
        /// </summary>
        private long? OffsetField;
        [XmlElement("offset")]
        [Required()]
        public long? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        private bool? OverwriteField;
        [XmlElement("overwrite")]
        public bool? Overwrite {
            get {
                return this.OverwriteField;
            }
            set {
                this.OverwriteField = value;
                // Unlike the FCP list-info flags, any assignment sets the flag to true, null
                // included. The overwrite element is left out only while the property has never
                // been assigned, or after the flag is reset directly.
                this.OverwriteSpecified = true;
            }
        }
        /// <summary>
        /// XmlSerializer pairs this flag with Overwrite by name, and XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool OverwriteSpecified;
        private string PathField;
        [XmlElement("path")]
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

    // file-write-file
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File73.FileWriteFileResult")]
    public class FileWriteFileResult : ApiResult {
    
        /// <summary>
        /// Length reported back by the write, read from its own length element.
        /// </summary>
        private long? LengthField;
        [XmlElement("length")]
        [Required()]
        public long? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
    }
}

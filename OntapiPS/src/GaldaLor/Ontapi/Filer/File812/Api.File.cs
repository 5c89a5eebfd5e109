namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Checksum scub a file
    /// 
    /// <para>
    /// <br>Required Capability: file:check</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-check")]
    public class FileCheck : NaApi<FileCheckResult>
    {
        /// <summary>
        /// Relative to the root of the Snapshot named by Snapshot, not to the active file system,
        /// unless that snapshot is "now".
        /// </summary>
        private string FilePathField;
        
        /// <summary>
        /// When left null, the server uses its default, "now".
        /// </summary>
        private string SnapshotField;
        
        /// <summary>
        /// Alternative way to name the file, by volume and inode number, instead of FilePath. None
        /// of the three members is Required here.
        /// </summary>
        private DataONTAP.Types.File.VolumeInode VolumeInodeField;

        /// <summary>
        /// File path relative to the root of the Snapshot's file system.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("file-path")]
        public string FilePath
        {
            get
            {
                return this.FilePathField;
            }
            set
            {
                this.FilePathField = value;
            }
        }


        /// <summary>
        /// The name of the Snapshot for this file. Default value is "now".
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("snapshot")]
        public string Snapshot
        {
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }


        /// <summary>
        /// Volume name and inode number of the file to be checksum scrubbed.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume-inode")]
        public DataONTAP.Types.File.VolumeInode VolumeInode
        {
            get
            {
                return this.VolumeInodeField;
            }
            set
            {
                this.VolumeInodeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Checksum scub a file
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileCheckResult")]
    public class FileCheckResult : ApiResult
    {
        /// <summary>
        /// Scrub errors are written to this file on the storage system; the result itself lists
        /// none.
        /// </summary>
        private string OutputFileField;

        /// <summary>
        /// The file where checksum scrub errors are outputted.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("output-file")]
        [Validate.Required()]
        public string OutputFile
        {
            get
            {
                return this.OutputFileField;
            }
            set
            {
                this.OutputFileField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// This interface creates a directory whose name is given by the specified
    /// inode-based path and group of directories. Absolute and relative path names
    /// are supported.
    /// 
    /// <para>
    /// <br>Required Capability: file:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-create-directory")]
    public class FileCreateDirectory : NaApi<FileCreateDirectoryResult>
    {
        /// <summary>
        /// Absolute or relative path of the directory to create.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Unix permission bits sent as a plain decimal number, not an octal string. For example,
        /// mode 0755 is sent as 493 (7×64 + 5×8 + 5).
        /// </summary>
        private System.Nullable<long> PermField;

        /// <summary>
        /// The absolute or relative path name of the file.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }


        /// <summary>
        /// The file access control permissions for the new Unix directory that is being
        /// created.
        /// 
        /// <para>
        /// <br>Range: 0..2147483647</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("perm")]
        [Validate.Required()]
        public System.Nullable<long> Perm
        {
            get
            {
                return this.PermField;
            }
            set
            {
                this.PermField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface creates a directory whose name is given by the specified
    /// inode-based path and group of directories. Absolute and relative path names
    /// are supported.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    //// Valid values none
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileCreateDirectoryResult")]
    public class FileCreateDirectoryResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface creates a symlink with the given target path, at the speicified
    /// path location. Both absolute and relative path names are supported.
    /// 
    /// <para>
    /// <br>Required Capability: file:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-create-symlink")]
    public class FileCreateSymlink : NaApi<FileCreateSymlinkResult>
    {
        /// <summary>
        /// Location where the new symlink entry is created.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Target the symlink points to. It is the second element, even though the order of the two
        /// paths is easy to swap by mistake.
        /// </summary>
        private string SymlinkField;

        /// <summary>
        /// The absolute or relative path name of the file where the symlink is to be
        /// created.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }


        /// <summary>
        /// The absolute or relative path name of the directory to be pointed to by the
        /// symlink.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("symlink")]
        [Validate.Required()]
        public string Symlink
        {
            get
            {
                return this.SymlinkField;
            }
            set
            {
                this.SymlinkField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface creates a symlink with the given target path, at the speicified
    /// path location. Both absolute and relative path names are supported.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    //// Valid values none
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileCreateSymlinkResult")]
    public class FileCreateSymlinkResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface deletes a directory whose name is given by the specified path.
    /// Absolute and relative path names are supported.
    /// 
    /// <para>
    /// <br>Required Capability: file:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-delete-directory")]
    public class FileDeleteDirectory : NaApi<FileDeleteDirectoryResult>
    {
        /// <summary>
        /// Removes a single directory by path.
        /// </summary>
        private string PathField;

        /// <summary>
        /// The absolute or relative path name of the directory to be deleted.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface deletes a directory whose name is given by the specified path.
    /// Absolute and relative path names are supported.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    //// Valid values none
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileDeleteDirectoryResult")]
    public class FileDeleteDirectoryResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Deletes all the objects stored beneath the given path on the local storage
    /// system.  Absolute and relative paths are supported.
    /// 
    /// <para>
    /// <br>Required Capability: file:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-delete-directory-all")]
    public class FileDeleteDirectoryAll : NaApi<FileDeleteDirectoryAllResult>
    {
        /// <summary>
        /// Nullable so that "not given" is distinct from false and lets the server default apply.
        /// </summary>
        private System.Nullable<bool> ContinueOnErrorField;
        /// <summary>
        /// Flag which indicates whether delete should continue even if individual
        /// deletions fail.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("continue-on-error")]
        public System.Nullable<bool> ContinueOnError
        {
            get
            {
                return this.ContinueOnErrorField;
            }
            set
            {
                this.ContinueOnErrorField = value;
                // Ties ContinueOnErrorSpecified to the value, so null leaves the continue-on-error
                // element out of the request.
                this.ContinueOnErrorSpecified = value != null;
            }
        }
        /// <summary>
        /// Serializer-only flag; never sent, only read by XmlSerializer to decide whether to write
        /// ContinueOnError.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnErrorSpecified;
        
        /// <summary>
        /// Everything beneath this path is deleted.
        /// </summary>
        private string DirpathField;

        /// <summary>
        /// Path to directory to be deleted.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("dirpath")]
        [Validate.Required()]
        public string Dirpath
        {
            get
            {
                return this.DirpathField;
            }
            set
            {
                this.DirpathField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using DataONTAP.Types.File;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Deletes all the objects stored beneath the given path on the local storage
    /// system.  Absolute and relative paths are supported.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileDeleteDirectoryAllResult")]
    public class FileDeleteDirectoryAllResult : ApiResult
    {
        /// <summary>
        /// Not Required: empty or null when every delete succeeded. With ContinueOnError set, this
        /// is where individual failures show up.
        /// </summary>
        private DataONTAP.Types.File.FailedDeleteInfo[] FailedDeleteErrorsField;

        /// <summary>
        /// Failed errors and the directories they occurred on.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("failed-delete-errors")]
        [XmlArrayItem("failed-delete-info")]
        public DataONTAP.Types.File.FailedDeleteInfo[] FailedDeleteErrors
        {
            get
            {
                return this.FailedDeleteErrorsField;
            }
            set
            {
                this.FailedDeleteErrorsField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface deletes a file whose name is given by the specified path.
    /// Absolute and relative path names are supported.
    /// 
    /// <para>
    /// <br>Required Capability: file:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-delete-file")]
    public class FileDeleteFile : NaApi<FileDeleteFileResult>
    {
        /// <summary>
        /// Removes a single file by path.
        /// </summary>
        private string PathField;

        /// <summary>
        /// The absolute or relative path name of the file to be deleted.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface deletes a file whose name is given by the specified path.
    /// Absolute and relative path names are supported.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    //// Valid values none
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileDeleteFileResult")]
    public class FileDeleteFileResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface returns the information about the inode-based path.Currently
    /// supported only for a volume's active file system.
    /// 
    /// <para>
    /// <br>Required Capability: file:read</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-get-file-info")]
    public class FileGetFileInfo : NaApi<FileGetFileInfoResult>
    {
        /// <summary>
        /// Only paths in a volume's active file system are supported.
        /// </summary>
        private string PathField;

        /// <summary>
        /// The absolute or relative path name of the file.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using DataONTAP.Types.File;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface returns the information about the inode-based path.Currently
    /// supported only for a volume's active file system.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileGetFileInfoResult")]
    public class FileGetFileInfoResult : ApiResult
    {
        /// <summary>
        /// Required in the reply; holds values such as uid, gid, perm and size.
        /// </summary>
        private DataONTAP.Types.File.FileInfo FileInfoField;

        /// <summary>
        /// Information about the file (i.e. uid, gid, perm, size).
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("file-info")]
        [Validate.Required()]
        public DataONTAP.Types.File.FileInfo FileInfo
        {
            get
            {
                return this.FileInfoField;
            }
            set
            {
                this.FileInfoField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface performs fingerprinting on the file and reports the fingerprint
    /// as a string of hex digits.  Currently supported only for a volume's active
    /// file system.
    /// 
    /// <para>
    /// <br>Required Capability: file:read</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-get-fingerprint")]
    public class FileGetFingerprint : NaApi<FileGetFingerprintResult>
    {
        /// <summary>
        /// Has no Specified companion and is not Nullable, so it is always given to the serializer.
        /// Only 'sha1' is supported by the server.
        /// </summary>
        private DataONTAP.Types.File.DigestAlgorithm FingerprintAlgorithmField;
        
        /// <summary>
        /// Selects which parts of the file feed the fingerprint. Like FingerprintAlgorithm, it has
        /// no Specified flag.
        /// </summary>
        private DataONTAP.Types.File.FileScope FingerprintScopeField;
        
        /// <summary>
        /// Only paths in a volume's active file system are supported.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Algorithm to be used to calculate fingerprint. Currently only 'sha1' is
        /// supported.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("fingerprint-algorithm")]
        public DataONTAP.Types.File.DigestAlgorithm FingerprintAlgorithm
        {
            get
            {
                return this.FingerprintAlgorithmField;
            }
            set
            {
                this.FingerprintAlgorithmField = value;
            }
        }


        /// <summary>
        /// Elements of file to include in fingerprint.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("fingerprint-scope")]
        public DataONTAP.Types.File.FileScope FingerprintScope
        {
            get
            {
                return this.FingerprintScopeField;
            }
            set
            {
                this.FingerprintScopeField = value;
            }
        }


        /// <summary>
        /// The absolute or relative path name of the file.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using DataONTAP.Types.File;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface performs fingerprinting on the file and reports the fingerprint
    /// as a string of hex digits.  Currently supported only for a volume's active
    /// file system.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileGetFingerprintResult")]
    public class FileGetFingerprintResult : ApiResult
    {
        /// <summary>
        /// The fingerprint is reported as a string of hex digits inside this object.
        /// </summary>
        private DataONTAP.Types.File.Fingerprint FingerprintField;

        /// <summary>
        /// The fingerprint data.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("fingerprint")]
        [Validate.Required()]
        public DataONTAP.Types.File.Fingerprint Fingerprint
        {
            get
            {
                return this.FingerprintField;
            }
            set
            {
                this.FingerprintField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This interface returns space reservation information of the given path.
    /// 
    /// <para>
    /// <br>Required Capability: file:read</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult>
    {
        /// <summary>
        /// File whose space reservation settings are read.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Path of the file to get the space reservation information.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// This interface returns space reservation information of the given path.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileGetSpaceReservationInfoResult")]
    public class FileGetSpaceReservationInfoResult : ApiResult
    {
        /// <summary>
        /// Reservation for fill and for overwrite are reported separately. One can be on while the
        /// other is off.
        /// </summary>
        private System.Nullable<bool> IsFillEnabledField;
        
        private System.Nullable<bool> IsOverwriteEnabledField;

        /// <summary>
        /// Indicates whether space reservations is enabled for fill or not.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("is-fill-enabled")]
        [Validate.Required()]
        public System.Nullable<bool> IsFillEnabled
        {
            get
            {
                return this.IsFillEnabledField;
            }
            set
            {
                this.IsFillEnabledField = value;
            }
        }


        /// <summary>
        /// Indicates whether space reservations is enabled for overwrite or not.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// </summary>
        [XmlElement("is-overwrite-enabled")]
        [Validate.Required()]
        public System.Nullable<bool> IsOverwriteEnabled
        {
            get
            {
                return this.IsOverwriteEnabledField;
            }
            set
            {
                this.IsOverwriteEnabledField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// This API is used to get all the holes in a given file within the file offset
    /// range. When holes are found the start offset and the length of the holes is
    /// reported. This API will not return any holes more than the max returned within
    /// a single call. In such a case the 'next-offset' returned can be used to issue
    /// the next API call. This API is not supported on snapshot files.
    /// 
    /// <para>
    /// <br>Required Capability: file:read</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("file-hole-range-query")]
    public class FileHoleRangeQuery : NaApi<FileHoleRangeQueryResult>
    {
        /// <summary>
        /// decimal rather than long so the XML value maps without overflow across the full
        /// 0..9223372036854775807 range.
        /// </summary>
        private System.Nullable<decimal> LengthField;
        
        /// <summary>
        /// Byte offset where the search begins. For paging, pass the previous reply's NextOffset
        /// here; for example, a search of 0..1048576 that stops early with NextOffset 65536
        /// continues with Offset 65536.
        /// </summary>
        private System.Nullable<decimal> OffsetField;
        
        /// <summary>
        /// Snapshot files are not supported; the path must be in the active file system.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Range of the file to search for holes.
        /// 
        /// <para>
        /// <br>Range: 0..9223372036854775807</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("length")]
        [Validate.Required()]
        [Validate.Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }


        /// <summary>
        /// Start offset of the search in the file for holes.
        /// 
        /// <para>
        /// <br>Range: 0..9223372036854775807</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("offset")]
        [Validate.Required()]
        [Validate.Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> Offset
        {
            get
            {
                return this.OffsetField;
            }
            set
            {
                this.OffsetField = value;
            }
        }


        /// <summary>
        /// The absolute or relative path name of the file.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.File812 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// This API is used to get all the holes in a given file within the file offset
    /// range. When holes are found the start offset and the length of the holes is
    /// reported. This API will not return any holes more than the max returned within
    /// a single call. In such a case the 'next-offset' returned can be used to issue
    /// the next API call. This API is not supported on snapshot files.
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileHoleRangeQueryResult")]
    public class FileHoleRangeQueryResult : ApiResult
    {
        /// <summary>
        /// Each entry gives a hole's start offset and length. The server caps how many holes one
        /// call returns, so this may cover only part of the range.
        /// </summary>
        private DataONTAP.Types.File.HoleRangeInfo[] HoleInfoField;
        
        /// <summary>
        /// Set only when the hole list was cut short. Null means the requested range was fully
        /// searched.
        /// </summary>
        private System.Nullable<decimal> NextOffsetField;
        /// <summary>
        /// Array of all the holes in the given file.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("hole-info")]
        [XmlArrayItem("hole-range-info")]
        public DataONTAP.Types.File.HoleRangeInfo[] HoleInfo
        {
            get
            {
                return this.HoleInfoField;
            }
            set
            {
                this.HoleInfoField = value;
            }
        }


        /// <summary>
        /// Start offset for the next iteration of hole range.
        /// 
        /// <para>
        /// <br>Range: 0..9223372036854775807</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("next-offset")]
        [Validate.Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> NextOffset
        {
            get
            {
                return this.NextOffsetField;
            }
            set
            {
                this.NextOffsetField = value;
                // Clears NextOffsetSpecified when the value is null, so a reply without
                // next-offset reads back as null rather than 0.
                this.NextOffsetSpecified = value != null;
            }
        }
        /// <summary>
        /// Serializer-only flag that records whether next-offset was present in the reply.
        /// </summary>
        [XmlIgnore()]
        public bool NextOffsetSpecified;
    }


}

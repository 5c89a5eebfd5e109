using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-inode-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileInodeInfoResult")]
    public class FileInodeInfoResult : ApiResult {
        
        /// <summary>
        /// Result fields mirror the request. Only LogicalSnapId and SnapshotId carry Specified
        /// flags.
        /// </summary>
        private Nullable<long> InodeNumberField;
        
        /// <summary>
        /// Read from "inode-paths" items named "inode-parent-info", as paths from the volume root
        /// to the inode.
        /// </summary>
        private DataONTAP.C.Types.File.InodeParentInfo[] InodePathsField;
        
        /// <summary>
        /// Range 0 to 255 in the result, while the request field allows only 1 to 255. The summary
        /// says a missing value means the active file system or a snapshot that no longer exists.
        /// </summary>
        private Nullable<int> LogicalSnapIdField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool LogicalSnapIdSpecified;
        
        /// <summary>
        /// Required, and it counts parent directory inodes.
        /// </summary>
        private Nullable<long> NumberOfParentsField;
        
        /// <summary>
        /// Per the summary, 0 means the active file system, while null means the element was
        /// absent.
        /// </summary>
        private Nullable<long> SnapshotIdField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SnapshotIdSpecified;
        
        /// <summary>
        /// Per the summary, an empty string means the active file system, so test both this and
        /// SnapshotId.
        /// </summary>
        private string SnapshotNameField;
        
        private string VolumeDsidField;
        
        /// <summary>
        /// Required here, though the request's VolumeFsid is optional.
        /// </summary>
        private Nullable<long> VolumeFsidField;
        
        private string VolumeNameField;
        
        private string VolumeUuidField;
        
        /// <summary>
        /// Inode number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inode-number")]
        [Required()]
        public Nullable<long> InodeNumber {
            get {
                return this.InodeNumberField;
            }
            set {
                this.InodeNumberField = value;
            }
        }
        
        /// <summary>
        /// Inode paths from volume root to current inode
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("inode-paths")]
        [System.Xml.Serialization.XmlArrayItemAttribute("inode-parent-info")]
        [Required()]
        public DataONTAP.C.Types.File.InodeParentInfo[] InodePaths {
            get {
                return this.InodePathsField;
            }
            set {
                this.InodePathsField = value;
            }
        }
        
        /// <summary>
        /// The logical snapshot id for the requested active file system
        /// of snapshot. This value is useful as a caching hint and query performance
        /// improvement for later API requests.
        /// 
        /// If no value is returned, the requested is the active file system,
        /// or it was a snapshot which no longer exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logical-snap-id")]
        [Range(0L, 255L)]
        public Nullable<int> LogicalSnapId {
            get {
                return this.LogicalSnapIdField;
            }
            set {
                this.LogicalSnapIdField = value;
                this.LogicalSnapIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The number of parent directory inodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("number-of-parents")]
        [Required()]
        public Nullable<long> NumberOfParents {
            get {
                return this.NumberOfParentsField;
            }
            set {
                this.NumberOfParentsField = value;
            }
        }
        
        /// <summary>
        /// The unique identifier for the snapshot in which the
        /// inode data was found. 0 is returned for inode data found in the active
        /// file system.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-id")]
        public Nullable<long> SnapshotId {
            get {
                return this.SnapshotIdField;
            }
            set {
                this.SnapshotIdField = value;
                this.SnapshotIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The name of the snapshot in which the inode info was
        /// found. If the inode data is from the active file system, this value
        /// will be an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-name")]
        public string SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                this.SnapshotNameField = value;
            }
        }
        
        /// <summary>
        /// The DSID of the containing volume, if known.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-dsid")]
        public string VolumeDsid {
            get {
                return this.VolumeDsidField;
            }
            set {
                this.VolumeDsidField = value;
            }
        }
        
        /// <summary>
        /// The file system id (fsid) for the volume containing the supplied inode,
        /// if one was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-fsid")]
        [Required()]
        public Nullable<long> VolumeFsid {
            get {
                return this.VolumeFsidField;
            }
            set {
                this.VolumeFsidField = value;
            }
        }
        
        /// <summary>
        /// The name of the containing volume of the root directory
        /// of the file system from where the inode request was made.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        /// <summary>
        /// The volume UUID for the containing volume of the inode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-uuid")]
        [Required()]
        public string VolumeUuid {
            get {
                return this.VolumeUuidField;
            }
            set {
                this.VolumeUuidField = value;
            }
        }
    }
}

using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	A representation of the file-inode-info API. Gets all the paths pointing
    ///	to an inode in a volume in all snapshots. For inodes which have more
    ///	paths (either through a link or cifs hardlinks), the information is
    ///	provided for all these paths.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-inode-info")]
    public class FileInodeInfo : NaApi<FileInodeInfoResult> {
        /// <summary>
        /// InodeNumber has no Specified flag, so when it is null the serializer simply omits the
        /// element; the Required attribute is the only guard that makes it present.
        /// </summary>
        private long? InodeNumberField;
        ///	<remarks>
        ///	Optional = <c>true</c>
        ///	</remarks>
        [System.Xml.Serialization.XmlElement("encoded")]
        public System.Nullable<bool> Encoded {
            // Reads the raw nullable; EncodedSpecified, not this value, decides whether the
            // element is written.
            get {
                return EncodedField;
            }
            // Setting a value also sets EncodedSpecified, so assigning null drops the element from
            // the request instead of sending an empty one.
            set {
                EncodedField = value;
                EncodedSpecified = (value.HasValue);
            }
        }
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus "Specified" with that
        /// member; it must stay public and keep this exact name, or the optional element is always
        /// or never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool EncodedSpecified;
        private System.Nullable<bool> EncodedField;
        ///	<summary>
        ///	Generation number of the inode. Used to validate specified inode
        ///	numbers. If not specified, (and an inode number is specified), the
        ///	generation number defaults to zero and no generation number
        ///	validation is performed. In this case, the inode number could be
        ///	stale.<br>
        ///	Optional = <c>true</c>
        ///	<br>
        ///	Validation: Range(1, 4294967295)	/// </summary>
        [System.Xml.Serialization.XmlElement("generation")]
        [Range(1, 4294967295)]
        public System.Nullable<long> Generation {
            get {
                return GenerationField;
            }
            // Keeps GenerationSpecified in step with the value; setting the flag directly can make
            // the two disagree, and the flag wins on serialization.
            set {
                GenerationField = value;
                GenerationSpecified = (value.HasValue);
            }
        }
        /// <summary>
        /// The Range lower bound of 1 means zero cannot be sent; leaving Generation null is the way
        /// to skip generation validation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GenerationSpecified;
        private System.Nullable<long> GenerationField;
        ///	<summary>
        ///	File/inode number of the inode whose properties are requested.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("inode-number")]
        [Required]
        public long? InodeNumber {
            get {
                return InodeNumberField;
            }
            set {
                InodeNumberField = value;
            }
        }
        /// <summary>
        /// Request range is 1 to 255, while the result's LogicalSnapId allows 0, so a value read
        /// back from a result is not always valid to send here.
        /// </summary>
        private System.Nullable<int> LogicalSnapIdField;
        ///	<summary>
        ///	Logical Id of snapshot for disambiguating snapshot name. If not
        ///	set, it is assumed that the snap id supplied in snap-id argument
        ///	is logical.<br>
        ///	Optional = <c>true</c>
        ///	<br>
        ///	Validation: Range(1, 255)	/// </summary>
        [System.Xml.Serialization.XmlElement("logical-snap-id")]
        [Range(1, 255)]
        public System.Nullable<int> LogicalSnapId {
            get {
                return LogicalSnapIdField;
            }
            // Null clears LogicalSnapIdSpecified, so the server then treats snap-id as logical.
            set {
                LogicalSnapIdField = value;
                LogicalSnapIdSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool LogicalSnapIdSpecified;
        private System.Nullable<bool> ReportCifsPathsField;
        ///	<summary>
        ///	Should CIFS paths be reported? The default is "false".<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("report-cifs-paths")]
        public System.Nullable<bool> ReportCifsPaths {
            get {
                return ReportCifsPathsField;
            }
            set {
                ReportCifsPathsField = value;
                ReportCifsPathsSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportCifsPathsSpecified;
        private System.Nullable<bool> ReportLeafNameField;
        ///	<summary>
        ///	Should parent names be reported along with leaf names? The
        ///	default is "false".<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("report-leaf-name")]
        public System.Nullable<bool> ReportLeafName {
            get {
                return ReportLeafNameField;
            }
            set {
                ReportLeafNameField = value;
                ReportLeafNameSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportLeafNameSpecified;
        /// <summary>
        /// Sending this flag changes nothing on the server; the pathname is reported either way.
        /// </summary>
        private System.Nullable<bool> ReportNoPathnameField;
        ///	<summary>
        ///	This option has no effect. It always reports the pathname of the
        ///	inode.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("report-no-pathname")]
        public System.Nullable<bool> ReportNoPathname {
            get {
                return ReportNoPathnameField;
            }
            set {
                ReportNoPathnameField = value;
                ReportNoPathnameSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportNoPathnameSpecified;
        private System.Nullable<bool> ReportOtherParentsField;
        ///	<summary>
        ///	Should information about other parents be reported? For inodes
        ///	with link files pointing from other inodes and cifs hardlink
        ///	pointing at the given inode, the names of these parents are
        ///	reported. The default is "false".<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("report-other-parents")]
        public System.Nullable<bool> ReportOtherParents {
            get {
                return ReportOtherParentsField;
            }
            set {
                ReportOtherParentsField = value;
                ReportOtherParentsSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportOtherParentsSpecified;
        private System.Nullable<bool> ReportParentDataField;
        ///	<summary>
        ///	Should parents' attribute data be reported? The default is
        ///	"false".<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("report-parent-data")]
        public System.Nullable<bool> ReportParentData {
            get {
                return ReportParentDataField;
            }
            set {
                ReportParentDataField = value;
                ReportParentDataSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportParentDataSpecified;
        /// <summary>
        /// SnapId has no Range attribute, unlike LogicalSnapId; any long passes validation here.
        /// </summary>
        private System.Nullable<long> SnapIdField;
        ///	<summary>
        ///	Id of snapshot to look at. If no snapshot is given, "all"
        ///	snapshots (even those not visible on the volume) will be searched
        ///	for the inode.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("snap-id")]
        public System.Nullable<long> SnapId {
            get {
                return SnapIdField;
            }
            set {
                SnapIdField = value;
                SnapIdSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool SnapIdSpecified;
        /// <summary>
        /// Reference-type strings need no Specified flag: a null SnapName is omitted from the XML.
        /// </summary>
        private string SnapNameField;
        ///	<summary>
        ///	Name of the snapshot to look at. If neither snapshot name nor
        ///	snapshot id is specified, "all" snapshots will be searched for
        ///	the inode.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("snap-name")]
        public string SnapName {
            get {
                return SnapNameField;
            }
            set {
                SnapNameField = value;
            }
        }
        /// <summary>
        /// Ignored by the server whenever VolumeName is set, so VolumeName takes precedence over
        /// dsid, fsid and uuid.
        /// </summary>
        private string VolumeDsidField;
        ///	<summary>
        ///	The dsid of the volume. This parameter is ignored if the parameter
        ///	volume-name is present.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-dsid")]
        public string VolumeDsid {
            get {
                return VolumeDsidField;
            }
            set {
                VolumeDsidField = value;
            }
        }
        /// <summary>
        /// VolumeFsid is a value type and so carries its own Specified flag, unlike the string
        /// identifiers beside it.
        /// </summary>
        private System.Nullable<long> VolumeFsidField;
        ///	<summary>
        ///	The fsid of the volume. This field is ignored if the parameter
        ///	volume-name is present.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-fsid")]
        public System.Nullable<long> VolumeFsid {
            get {
                return VolumeFsidField;
            }
            set {
                VolumeFsidField = value;
                VolumeFsidSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool VolumeFsidSpecified;
        private string VolumeNameField;
        ///	<summary>
        ///	The name of the volume to work on.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-name")]
        public string VolumeName {
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
        private string VolumeUuidField;
        ///	<summary>
        ///	The uuid of the volume. This field is ignored if the parameter
        ///	volume-name is present.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-uuid")]
        public string VolumeUuid {
            get {
                return VolumeUuidField;
            }
            set {
                VolumeUuidField = value;
            }
        }
    }
    ///	<summary>
    ///	Results object for file-inode-info.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileInodeInfoResult")]
    public class FileInodeInfoResult : ApiResult {
        /// <summary>
        /// Result fields marked Required are expected in every reply; a null here after
        /// deserialization means the element was absent.
        /// </summary>
        private long? InodeNumberField;
        ///	<summary>
        ///	The inode number in question.<br>
        ///	Optional = <c>fase</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("inode-number")]
        [Required]
        public long? InodeNumber {
            get {
                return InodeNumberField;
            }
            set {
                InodeNumberField = value;
            }
        }
        /// <summary>
        /// XmlArray plus XmlArrayItem map to an "inode-paths" wrapper holding "inode-parent-info"
        /// children; renaming either breaks parsing of replies.
        /// </summary>
        private InodeParentInfo[] InodePathsField;
        ///	<summary>
        ///	The pathnames, including all the links to the inode.<br>
        ///	Optional = <c>fase</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlArray("inode-paths")]
        [System.Xml.Serialization.XmlArrayItem("inode-parent-info")]
        [Required]
        public InodeParentInfo[] InodePaths {
            get {
                return InodePathsField;
            }
            set {
                InodePathsField = value;
            }
        }
        /// <summary>
        /// Result range starts at 0, wider than the request's 1.
        /// </summary>
        private System.Nullable<int> LogicalSnapIdField;
        ///	<summary>
        ///	Logcial Snapshot id of the snapshot in which the specified inode
        ///	exists.<br>
        ///	Optional = <c>true</c>
        ///	<br>
        ///	Validation: Range(0, 255)	/// </summary>
        [System.Xml.Serialization.XmlElement("logical-snap-id")]
        [Range(0, 255)]
        public System.Nullable<int> LogicalSnapId {
            get {
                return LogicalSnapIdField;
            }
            set {
                LogicalSnapIdField = value;
                LogicalSnapIdSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool LogicalSnapIdSpecified;
        /// <summary>
        /// Counts locations across the active file system and all snapshots, so it can exceed the
        /// length of InodePaths if paths are filtered by the report flags.
        /// </summary>
        private long? NumberOfParentsField;
        ///	<summary>
        ///	The number of total number of locations of the specified inode,
        ///	including all the files and directories in all the upto 255
        ///	snapshots and the active file system.<br>
        ///	Optional = <c>fase</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("number-of-parents")]
        [Required]
        public long? NumberOfParents {
            get {
                return NumberOfParentsField;
            }
            set {
                NumberOfParentsField = value;
            }
        }
        /// <summary>
        /// This is an index only; pass LogicalSnapId, not this value, to address the same snapshot
        /// again.
        /// </summary>
        private System.Nullable<long> SnapshotIdField;
        ///	<summary>
        ///	The snapshot id of the snapshot in which the specified inode exits.
        ///	This id is just an index. To obtain the same snapshot, logical-snap-id
        ///	must be used.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("snapshot-id")]
        public System.Nullable<long> SnapshotId {
            get {
                return SnapshotIdField;
            }
            set {
                SnapshotIdField = value;
                SnapshotIdSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool SnapshotIdSpecified;
        private string SnapshotNameField;
        ///	<summary>
        ///	Name of the snapshot in which the specified inode exits.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("snapshot-name")]
        public string SnapshotName {
            get {
                return SnapshotNameField;
            }
            set {
                SnapshotNameField = value;
            }
        }
        private string VolumeDsidField;
        ///	<summary>
        ///	Dsid of the volume.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-dsid")]
        public string VolumeDsid {
            get {
                return VolumeDsidField;
            }
            set {
                VolumeDsidField = value;
            }
        }
        private long? VolumeFsidField;
        ///	<summary>
        ///	Fsid of the volume containing the volume that was searched for
        ///	specified inode.<br>
        ///	Optional = <c>fase</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-fsid")]
        [Required]
        public long? VolumeFsid {
            get {
                return VolumeFsidField;
            }
            set {
                VolumeFsidField = value;
            }
        }
        private string VolumeNameField;
        ///	<summary>
        ///	Name of the volume containing the specified inode.<br>
        ///	Optional = <c>fase</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-name")]
        [Required]
        public string VolumeName {
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
        private string VolumeUuidField;
        ///	<summary>
        ///	Uuid of the volume containing the specified inode.<br>
        ///	Optional = <c>fase</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("volume-uuid")]
        [Required]
        public string VolumeUuid {
            get {
                return VolumeUuidField;
            }
            set {
                VolumeUuidField = value;
            }
        }
    }
}

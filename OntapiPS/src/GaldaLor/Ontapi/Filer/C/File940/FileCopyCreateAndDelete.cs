/*
 * Defines the XML request and reply shapes for file calls: assigning QoS, compacting data,
 * starting, listing and destroying copy jobs, creating directories and symlinks, and deleting
 * directories and files. Each request derives from NaApi, with its matching reply type as the type
 * argument. Each reply derives from ApiResult under root "results", with a namespace equal to its
 * own full class name. Strings and arrays left null are omitted from the request, and optional
 * numbers and flags use a nullable property whose setter also sets a Specified flag.
 * FileCopyStartResult returns a job-uuid string, the same element FileCopyDestroy sends.
 */
namespace GaldaLor.Ontapi.Filer.C.File940
{
    using DataONTAP.C.Types.File;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// File, Volume and Vserver are Required; CachingPolicy and the two QoS group names are
    /// optional strings that appear in the request only when non-null.
    /// </summary>
    [XmlRootAttribute("file-assign-qos", Namespace="", IsNullable=false)]
    public class FileAssignQos : NaApi<FileAssignQosResult>
    {
        private string CachingPolicyField;
        
        private string FileField;
        
        /// <summary>
        /// QosAdaptivePolicyGroupName and QosPolicyGroupName are independent properties with
        /// separate elements, and nothing in this class stops both from being set at once.
        /// </summary>
        private string QosAdaptivePolicyGroupNameField;
        
        private string QosPolicyGroupNameField;
        
        private string VolumeField;
        
        private string VserverField;
        
        [XmlElement("caching-policy")]
        public string CachingPolicy
        {
            get
            {
                return this.CachingPolicyField;
            }
            set
            {
                this.CachingPolicyField = value;
            }
        }
        
        [XmlElement("file")]
        [Required]
        public string File
        {
            get
            {
                return this.FileField;
            }
            set
            {
                this.FileField = value;
            }
        }
        
        [XmlElement("qos-adaptive-policy-group-name")]
        public string QosAdaptivePolicyGroupName
        {
            get
            {
                return this.QosAdaptivePolicyGroupNameField;
            }
            set
            {
                this.QosAdaptivePolicyGroupNameField = value;
            }
        }
        
        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName
        {
            get
            {
                return this.QosPolicyGroupNameField;
            }
            set
            {
                this.QosPolicyGroupNameField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members beyond ApiResult, as do the other empty reply classes in this group.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileAssignQosResult", IsNullable=false)]
    public class FileAssignQosResult : ApiResult
    {
    }

    /// <summary>
    /// All five string parameters, including Snapshot and Node, are Required, and none has a
    /// default, so a null one is simply left out of the XML.
    /// </summary>
    [XmlRootAttribute("file-compact-data", Namespace="", IsNullable=false)]
    public class FileCompactData : NaApi<FileCompactDataResult>
    {
        private string FileField;

        private string NodeField;

        private string SnapshotField;

        private string VolumeField;

        private string VserverField;

        [XmlElement("file")]
        [Required]
        public string File
        {
            get
            {
                return this.FileField;
            }
            set
            {
                this.FileField = value;
            }
        }

        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("snapshot")]
        [Required]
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

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileCompactDataResult", IsNullable=false)]
    public class FileCompactDataResult : ApiResult
    {
    }

    /// <summary>
    /// Destroys a file copy job by its JobUuid. FileIndex is optional and limited to 0..4294967295.
    /// A FileIndexSpecified flag, set by the setter, leaves file-index out of the request when null.
    /// </summary>
    [XmlRootAttribute("file-copy-destroy", Namespace="", IsNullable=false)]
    public class FileCopyDestroy : NaApi<FileCopyDestroyResult>
    {
        private long? FileIndexField;
        
        [XmlIgnore()]
        public bool FileIndexSpecified;
        
        private string JobUuidField;
        
        /// <summary>
        /// The range starts at 0, unlike MaxRecords in FileCopyGetIter, which starts at 1; the
        /// upper bound is the unsigned 32-bit maximum.
        /// </summary>
        [XmlElement("file-index")]
        [Range(0, 4294967295)]
        public long? FileIndex
        {
            get
            {
                return this.FileIndexField;
            }
            set
            {
                this.FileIndexField = value;
                this.FileIndexSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Uses the same job-uuid element name and string type as FileCopyStartResult.JobUuid, so a
        /// value read from that reply can be assigned here unchanged.
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public string JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                this.JobUuidField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileCopyDestroyResult", IsNullable=false)]
    public class FileCopyDestroyResult : ApiResult
    {
    }
    
    
    [XmlRootAttribute("file-copy-get-iter", Namespace="", IsNullable=false)]
    public class FileCopyGetIter : NaApi<FileCopyGetIterResult>
    {
        /// <summary>
        /// The desired-attributes template and the query filter share the FileCopyInfo item type,
        /// and each serializes under its own wrapper element.
        /// </summary>
        private FileCopyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private FileCopyInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-copy-info")]
        public FileCopyInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Accepts 1 through 4294967295; a null value clears MaxRecordsSpecified, and max-records
        /// is then left out of the request.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The parentheses have no effect; this is the same value != null rule the other
                // Specified setters use.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("file-copy-info")]
        public FileCopyInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileCopyGetIterResult", IsNullable=false)]
    public class FileCopyGetIterResult : ApiResult
    {
        private FileCopyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-copy-info")]
        public FileCopyInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with a range starting at 0, so a reply can report zero copy records; it
        /// has no Specified flag because the value only comes from deserialization.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    [XmlRootAttribute("file-copy-start", Namespace="", IsNullable=false)]
    public class FileCopyStart : NaApi<FileCopyStartResult>
    {
        /// <summary>
        /// CutoverTime and ReferenceCutoverTime each have their own Specified flag, so either can
        /// be sent without the other.
        /// </summary>
        private long? CutoverTimeField;
        
        [XmlIgnore()]
        public bool CutoverTimeSpecified;
        
        private string[] DestinationPathsField;
        
        private bool? HoldQuiescenceField;
        
        [XmlIgnore()]
        public bool HoldQuiescenceSpecified;
        
        /// <summary>
        /// Not nullable and has no Specified flag, so XmlSerializer always writes max-throughput,
        /// as 0 when it was never assigned.
        /// </summary>
        private long MaxThroughputField;
        
        private long? ReferenceCutoverTimeField;
        
        [XmlIgnore()]
        public bool ReferenceCutoverTimeSpecified;
        
        private string ReferencePathField;
        
        private string[] SourcePathsField;
        
        [XmlElement("cutover-time")]
        public long? CutoverTime
        {
            get
            {
                return this.CutoverTimeField;
            }
            set
            {
                this.CutoverTimeField = value;
                this.CutoverTimeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Both path arrays use the item name sfod-operation-path: { "x", "y" } is written as a
        /// destination-paths element with two sfod-operation-path children, and a null array is
        /// left out.
        /// </summary>
        [XmlArray("destination-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] DestinationPaths
        {
            get
            {
                return this.DestinationPathsField;
            }
            set
            {
                this.DestinationPathsField = value;
            }
        }
        
        [XmlElement("hold-quiescence")]
        public bool? HoldQuiescence
        {
            get
            {
                return this.HoldQuiescenceField;
            }
            set
            {
                this.HoldQuiescenceField = value;
                this.HoldQuiescenceSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The only numeric parameter of FileCopyStart without nullable handling; to leave
        /// max-throughput out of the request, this type would need a nullable property with a
        /// Specified flag like its neighbours.
        /// </summary>
        [XmlElement("max-throughput")]
        public long MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
            }
        }
        
        [XmlElement("reference-cutover-time")]
        public long? ReferenceCutoverTime
        {
            get
            {
                return this.ReferenceCutoverTimeField;
            }
            set
            {
                this.ReferenceCutoverTimeField = value;
                this.ReferenceCutoverTimeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// ReferencePath is an optional string; it is written only when non-null and is independent
        /// of ReferenceCutoverTime.
        /// </summary>
        [XmlElement("reference-path")]
        public string ReferencePath
        {
            get
            {
                return this.ReferencePathField;
            }
            set
            {
                this.ReferencePathField = value;
            }
        }
        
        [XmlArray("source-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] SourcePaths
        {
            get
            {
                return this.SourcePathsField;
            }
            set
            {
                this.SourcePathsField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileCopyStartResult", IsNullable=false)]
    public class FileCopyStartResult : ApiResult
    {
        /// <summary>
        /// The only member of this reply; it carries the job identifier under job-uuid.
        /// </summary>
        private string JobUuidField;

        [XmlElement("job-uuid")]
        [Required]
        public string JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                this.JobUuidField = value;
            }
        }
    }

    [XmlRootAttribute("file-create-directory", Namespace="", IsNullable=false)]
    public class FileCreateDirectory : NaApi<FileCreateDirectoryResult>
    {
        private string PathField;
        
        /// <summary>
        /// Perm is a Required string, not a number, so the permission value is sent as text exactly
        /// as the caller assigns it.
        /// </summary>
        private string PermField;
        
        [XmlElement("path")]
        [Required]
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
        
        [XmlElement("perm")]
        [Required]
        public string Perm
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileCreateDirectoryResult", IsNullable=false)]
    public class FileCreateDirectoryResult : ApiResult
    {
    }

    [XmlRootAttribute("file-create-symlink", Namespace="", IsNullable=false)]
    public class FileCreateSymlink : NaApi<FileCreateSymlinkResult>
    {
        /// <summary>
        /// Path and Symlink are both Required strings, and each is written as a separate element in
        /// the order the properties are declared.
        /// </summary>
        private string PathField;
        
        private string SymlinkField;
        
        [XmlElement("path")]
        [Required]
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
        
        [XmlElement("symlink")]
        [Required]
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileCreateSymlinkResult", IsNullable=false)]
    public class FileCreateSymlinkResult : ApiResult
    {
    }

    [XmlRootAttribute("file-delete-directory", Namespace="", IsNullable=false)]
    public class FileDeleteDirectory : NaApi<FileDeleteDirectoryResult>
    {
        /// <summary>
        /// Path is the only parameter and is Required; a null value produces an empty
        /// file-delete-directory request.
        /// </summary>
        private string PathField;
        
        [XmlElement("path")]
        [Required]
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileDeleteDirectoryResult", IsNullable=false)]
    public class FileDeleteDirectoryResult : ApiResult
    {
    }

    [XmlRootAttribute("file-delete-file", Namespace="", IsNullable=false)]
    public class FileDeleteFile : NaApi<FileDeleteFileResult>
    {
        /// <summary>
        /// Same single Required path as FileDeleteDirectory, serialized under the file-delete-file
        /// root instead.
        /// </summary>
        private string PathField;
        
        [XmlElement("path")]
        [Required]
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
    
    /// <summary>
    /// Declares no members beyond ApiResult, so nothing in the reply maps onto this class itself.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileDeleteFileResult", IsNullable=false)]
    public class FileDeleteFileResult : ApiResult
    {
    }
}

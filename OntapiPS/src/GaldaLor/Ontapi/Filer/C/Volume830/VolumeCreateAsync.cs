namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// API: volume-create-async
    /// Description: 
    /// This API creates a FlexVol or a FlexGroup volume with same security
    /// style for all volume members(constituent), on a vserver's aggregate
    /// using the supplied parameters.
    /// If volume-type is flexgroup only the operation mode will have sis
    /// capable volume create.
    /// In operation mode namespace-mirror and enterprise the volume-create
    /// will not get sis enabled.
    /// </summary>
    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
    {
        /// <summary>
        /// Serialized as
        /// &lt;data-aggr-list&gt;&lt;aggr-name&gt;..&lt;/aggr-name&gt;&lt;/data-aggr-list&gt;. When
        /// the array is null the wrapper element is omitted, and when it is empty an empty wrapper
        /// is written.
        /// </summary>
        private string[] DataAggrListField;
        
        private bool? EnableSnapdiffField;
        
        /// <summary>
        /// This field is used to control the Snapdiff enablement
        /// status on volume; It is applicable only when volume
        /// is created with asynchronous flag.In flexvol context,
        /// every volume can be configured if it is snapdiff enabled
        /// which takes care of internal files creation and any
        /// restriction due to it.However, for flexgroup, Snapdiff
        /// enablement is at volume level rather than at constituent
        /// volume level.
        /// </summary>
        [XmlIgnore()]
        public bool EnableSnapdiffSpecified;
        
        private string ExportPolicyField;
        
        private long? GroupIdField;
        
        /// <summary>
        /// The group id of the root directory of the volume
        /// specified in the format of a non-negative integer.
        /// The default value is 0.
        /// </summary>
        [XmlIgnore()]
        public bool GroupIdSpecified;
        
        private bool? IsManagedByServiceField;
        
        /// <summary>
        /// This optional element indicates whether the volume
        /// will be managed by the SVM admin.
        /// When set to true, this indicates that the volume
        /// will only be managed by the SVM Admin. When volume
        /// is managed by the SVM Admin, sensitive fields
        /// such as unix-permissions, volume-security-style,
        /// user-id, group-id, is-nvfail-enabled, percentage-snapshot-reserve,
        /// space-guarantee will not be settable by the SVM Admin.
        /// When set to false, this indicates that the volume
        /// will be managed by the cluster admin.
        /// In this case, the SVM Admin will be restricted
        /// from increasing the size of the volume and volume
        /// management will be managed by the cluster admin.
        /// When not specified, the volume will be managed by
        /// the cluster admin.
        /// </summary>
        [XmlIgnore()]
        public bool IsManagedByServiceSpecified;
        
        private bool? IsNvfailEnabledField;
        
        /// <summary>
        /// This flag indicates whether to enable the NVFAIL
        /// capability on this volume upon unclean shutdown.
        /// </summary>
        [XmlIgnore()]
        public bool IsNvfailEnabledSpecified;
        
        private string JunctionPathField;
        
        /// <summary>
        /// Upper bound near Int64.MaxValue. MaxNamespaceConstituentSize, by contrast, allows up to
        /// 2^64-1.
        /// </summary>
        private decimal? MaxDataConstituentSizeField;
        
        [XmlIgnore()]
        public bool MaxDataConstituentSizeSpecified;
        
        private decimal? MaxDirSizeField;
        
        /// <summary>
        /// This is an optional field that is used to specify maximum
        /// directory size beyond which an additional storage/inode(file)
        /// will not be addedin bytes.'size-unlimited' means that this
        /// will not be any limit on the size.any other value could be
        /// used to specify the max directory size.
        /// </summary>
        [XmlIgnore()]
        public bool MaxDirSizeSpecified;
        
        private decimal? MaxNamespaceConstituentSizeField;
        
        /// <summary>
        /// This field represents the maximum allowed constituent size
        /// in bytes for the namespace constituent.
        /// </summary>
        [XmlIgnore()]
        public bool MaxNamespaceConstituentSizeSpecified;
        
        private string NamespaceAggregateField;
        
        /// <summary>
        /// Uses the same &lt;aggr-name&gt; item wrapping as DataAggrList. A null array omits the
        /// element.
        /// </summary>
        private string[] NamespaceMirrorAggrListField;
        
        /// <summary>
        /// Unlike VolumeCreate, size here is numeric, up to 2^64-1, so unit suffixes like "20m"
        /// from the summary cannot be given. Decimal is used because the bound exceeds Int64.
        /// </summary>
        private decimal? SizeField;
        
        [XmlIgnore()]
        public bool SizeSpecified;
        
        private string SnapshotPolicyField;
        
        private string SpaceGuaranteeField;
        
        private string StorageServiceField;
        
        private string UnixPermissionsField;
        
        private long? UserIdField;

        /// <summary>
        /// The user id of the root directory of the volume
        /// specified in the format of a non-negative integer.
        /// The default value is 0.
        /// </summary>
        [XmlIgnore()]
        public bool UserIdSpecified;
        
        private string VolumeCommentField;
        
        /// <summary>
        /// The only Required member of this request. Every other element is optional.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// This optional field is used to set the security style
        /// on the newly created volume. Possible values "unix"
        /// or "ntfs".The default value is "ntfs".
        /// When the security style of a volume is set to "unix",
        /// its permissions can be browsed, displayed and changed
        /// using unix-permissions and group-id field.
        /// When the security style is set to "ntfs",they cannot
        /// be displayed or changed.
        /// When creating volumes, Windows users might find that using
        /// Flexible volumes of effective security styles of both the
        /// containing aggregate(effective-style-cifs) and volume
        /// (security-style)as "ntfs" works best.For mirroring volumes,
        /// the security styles of both should be the same.If there
        /// is a security style conflict, the value of effective-style
        /// -cifs for the volume determines which security privileges
        /// are in use.Exception - If ntfs style security privileges
        /// are in effect, then Unix style security can be used to change
        /// privileges when accessing the filer using NFS.But, in this
        /// context when using data-aggr-list(for enterprise operation
        /// mode) one can have multiple volume constituent(aggregate)
        /// and only one namespace constituent(aggregate).all the constituent
        /// volume member will have same security style.
        /// </summary>
        private string VolumeSecurityStyleField;
        
        private string VolumeStateField;
        
        private string VolumeTypeField;
        
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] DataAggrList
        {
            get
            {
                return this.DataAggrListField;
            }
            set
            {
                this.DataAggrListField = value;
            }
        }
        
        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff
        {
            get
            {
                return this.EnableSnapdiffField;
            }
            set
            {
                this.EnableSnapdiffField = value;
                this.EnableSnapdiffSpecified = (value != null);
            }
        }
        
        [XmlElement("export-policy")]
        public string ExportPolicy
        {
            get
            {
                return this.ExportPolicyField;
            }
            set
            {
                this.ExportPolicyField = value;
            }
        }
        
        [XmlElement("group-id")]
        [Range(0L, 4294967295L)]
        public long? GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
                this.GroupIdSpecified = (value != null);
            }
        }
        
        [XmlElement("is-managed-by-service")]
        public bool? IsManagedByService
        {
            get
            {
                return this.IsManagedByServiceField;
            }
            set
            {
                this.IsManagedByServiceField = value;
                this.IsManagedByServiceSpecified = (value != null);
            }
        }
        
        [XmlElement("is-nvfail-enabled")]
        public bool? IsNvfailEnabled
        {
            get
            {
                return this.IsNvfailEnabledField;
            }
            set
            {
                this.IsNvfailEnabledField = value;
                this.IsNvfailEnabledSpecified = (value != null);
            }
        }
        
        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }
        
        [XmlElement("max-data-constituent-size")]
        [Range(0D, 9.22337203685478E+18D)]
        public decimal? MaxDataConstituentSize
        {
            get
            {
                return this.MaxDataConstituentSizeField;
            }
            set
            {
                this.MaxDataConstituentSizeField = value;
                this.MaxDataConstituentSizeSpecified = (value != null);
            }
        }
        
        [XmlElement("max-dir-size")]
        [Range(0D, 9.22337203685478E+18D)]
        public decimal? MaxDirSize
        {
            get
            {
                return this.MaxDirSizeField;
            }
            set
            {
                this.MaxDirSizeField = value;
                this.MaxDirSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Upper bound 1.8446744073709552e19, that is 2^64-1, is higher than the Int64-sized limits
        /// on the other size fields.
        /// </summary>
        [XmlElement("max-namespace-constituent-size")]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? MaxNamespaceConstituentSize
        {
            get
            {
                return this.MaxNamespaceConstituentSizeField;
            }
            set
            {
                this.MaxNamespaceConstituentSizeField = value;
                this.MaxNamespaceConstituentSizeSpecified = (value != null);
            }
        }
        
        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate
        {
            get
            {
                return this.NamespaceAggregateField;
            }
            set
            {
                this.NamespaceAggregateField = value;
            }
        }
        
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList
        {
            get
            {
                return this.NamespaceMirrorAggrListField;
            }
            set
            {
                this.NamespaceMirrorAggrListField = value;
            }
        }
        
        /// <summary>
        /// This is an optional element, if not provided the volume
        /// will be created with the default size.
        /// One or more space modifiers are appended to indicate the
        /// type of size of the volume. Possible space modifiers
        /// are k (for kilobytes), m (for megabytes), g (for gigabytes)
        /// and t (for terabytes). For example, "20m" indicates a
        /// volume of size 20 megabytes. If modifier is not used,
        /// 'k' is taken as default.
        /// </summary>
        [XmlElement("size")]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                this.SizeSpecified = (value != null);
            }
        }
        
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get
            {
                return this.SnapshotPolicyField;
            }
            set
            {
                this.SnapshotPolicyField = value;
            }
        }
        
        /// <summary>
        /// This optional field is used to specify the flexible volume
        /// space Guarantee method on newly created volume and related
        /// internal data structures both in the memory and on disk. The
        /// valid values are "none" (to indicate no space Guarantee)
        /// and "volume" (to indicate space guaranteed by the volume).
        /// By default, Flexible volumes are created with reserved data
        /// space big enough for all data plus some overhead space to
        /// accomodate incremental updates.  Once "none" is chosen, the
        /// space guarantee will be changed to "none" immediately and
        /// no space will be associated with conventional volumes. Converting
        /// "none" to "file" is a somewhat risky operation because the
        /// administrator with this option has to make sure volume has
        /// enough space attached to it before save.
        /// </summary>
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee
        {
            get
            {
                return this.SpaceGuaranteeField;
            }
            set
            {
                this.SpaceGuaranteeField = value;
            }
        }
        
        /// <summary>
        /// Storage service level for the volume.If specified,
        /// only those disk types that match the service level
        /// are used for creating the volume.
        /// Please note that this is only a request and the actual
        /// performance of the volume depends upon the availability
        /// of the disks.Further, if the protocol or the access pattern
        /// does not match the hardware and the service configurations,
        /// the performance of the volume may get affected.
        /// </summary>
        [XmlElement("storage-service")]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                this.StorageServiceField = value;
            }
        }
        
        [XmlElement("unix-permissions")]
        public string UnixPermissions
        {
            get
            {
                return this.UnixPermissionsField;
            }
            set
            {
                this.UnixPermissionsField = value;
            }
        }
        
        [XmlElement("user-id")]
        [Range(0L, 4294967295L)]
        public long? UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
                this.UserIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Set a human readable comment of upto 255 characters on volume.
        /// </summary>
        [XmlElement("volume-comment")]
        public string VolumeComment
        {
            get
            {
                return this.VolumeCommentField;
            }
            set
            {
                this.VolumeCommentField = value;
            }
        }
        
        [XmlElement("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
        
        [XmlElement("volume-security-style")]
        public string VolumeSecurityStyle
        {
            get
            {
                return this.VolumeSecurityStyleField;
            }
            set
            {
                this.VolumeSecurityStyleField = value;
            }
        }
        
        /// <summary>
        /// This field sets the state of the volume.
        /// The only valid value is "online" or "restricted", which will
        /// set the volume to online or restricted after creation respectively.
        /// The default value is online. The volume state can also be
        /// set to offline after volume create/during volume online
        /// by using volume-offline API.
        /// </summary>
        [XmlElement("volume-state")]
        public string VolumeState
        {
            get
            {
                return this.VolumeStateField;
            }
            set
            {
                this.VolumeStateField = value;
            }
        }
        
        /// <summary>
        /// This optional field is used to specify flag
        /// to denote the type of volume to create.
        /// Valid values for this field are "rw", "ls",
        /// or "dp", which is [default] Read/Write, load sharing mirror,
        /// or data protection.  If type "dp" is used,
        /// the volume will be created in restricted
        /// state and can only be used as a target for
        /// snapmirror-initialize, snapmirror-resync, and snapmirror-create.
        /// </summary>
        [XmlElement("volume-type")]
        public string VolumeType
        {
            get
            {
                return this.VolumeTypeField;
            }
            set
            {
                this.VolumeTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Result object for "volume-create-async"
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult
    {
        /// <summary>
        /// Has the same shape as VolumeCopyStartResult. A present error code means the API-level
        /// call failed.
        /// </summary>
        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Filled in when the create runs as a background job, and this id can be used to track it.
        /// Decimal covers the 0..2^64-1 range.
        /// </summary>
        private decimal? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
        
        [XmlElement("result-jobid")]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Required. This status is present on every reply.
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}

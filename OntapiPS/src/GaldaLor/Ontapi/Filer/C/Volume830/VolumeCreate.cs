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
    /// API: volume-create
    /// Description: 
    /// This API creates a Flexible volume on a vserver's aggregate
    /// using the supplied parameters.
    /// </summary>
    [XmlRoot("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult>
    {
        private string AntivirusOnAccessPolicyField;
        
        private string CachingPolicyField;
        
        private string ConstituentRoleField;
        
        private string ContainingAggrNameField;
        
        /// <summary>
        /// Nullable so that the absence of the element can be told apart from an explicit false.
        /// The matching Specified flag decides whether the element is serialized at all.
        /// </summary>
        private bool? ExcludedFromAutobalanceField;
        
        /// <summary>
        /// Records if an individual volume is to be excluded
        /// from automatic relocation.Setting this to false would
        /// cause cluster volume balance to be initiated or resumed.
        /// Setting this to true namely, excluded from autobalance
        /// would pair the volume with its counterpart in opposite
        /// node; currently, autobalance does not support single volume
        /// of identity preserve pair.
        /// </summary>
        [XmlIgnore()]
        public bool ExcludedFromAutobalanceSpecified;
        
        private string ExportPolicyField;
        
        private string FlexcacheCachePolicyField;
        
        private string FlexcacheFillPolicyField;
        
        private string FlexcacheOriginVolumeNameField;
        
        /// <summary>
        /// The group id is held as a long so the full unsigned 32-bit range 0..4294967295 fits.
        /// Only the plain integer form is carried, not the prefixed string form.
        /// </summary>
        private long? GroupIdField;

        /// <summary>
        /// The group id of the root directory of the flexible volume
        /// specified in the format of an non-negative integer optionally
        /// prefixed with string "S-1-22-2-".  The default value is 0.
        /// </summary>
        [XmlIgnore()]
        public bool GroupIdSpecified;
        
        private bool? IndexDirEnabledField;
        
        /// <summary>
        /// This is an optional field that is used to enable/disable
        /// indirect directory indices for the flexible volume.When enabled,writes
        /// to large directories(100,000+ entries)are faster.Indirect
        /// indices are on by default for newly created volumes.
        /// </summary>
        [XmlIgnore()]
        public bool IndexDirEnabledSpecified;
        
        private bool? IsJunctionActiveField;
        
        /// <summary>
        /// To check the junction-path is active or not.
        /// </summary>
        [XmlIgnore()]
        public bool IsJunctionActiveSpecified;
        
        /// <summary>
        /// Unlike VolumeCreateAsync, this API carries is-nvfail-enabled as a string rather than a
        /// bool?, so it has no Specified flag. A null value omits the element.
        /// </summary>
        private string IsNvfailEnabledField;
        
        private bool? IsVserverRootField;
        
        /// <summary>
        /// This optional element indicates whether this volume will become the
        /// root volume of the Vserver.Currently, the value 'true' is supported.
        /// </summary>
        [XmlIgnore()]
        public bool IsVserverRootSpecified;
        
        private string JunctionPathField;
        
        private string LanguageCodeField;
        
        /// <summary>
        /// Held as a decimal with an upper bound near Int64.MaxValue, 9.22e18. The summary mentions
        /// "size-unlimited", but this numeric field cannot carry that word.
        /// </summary>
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
        
        /// <summary>
        /// Limited to 0..2048 blocks by the Range attribute. The flag below is kept in step with
        /// the value by the setter.
        /// </summary>
        private int? MaxWriteAllocBlocksField;
        
        [XmlIgnore()]
        public bool MaxWriteAllocBlocksSpecified;
        
        /// <summary>
        /// Limited to 0..90 percent. Leaving it null omits the element, so the system applies its
        /// own default.
        /// </summary>
        private int? PercentageSnapshotReserveField;
        
        /// <summary>
        /// This is an optional field that is used to specify a percentage
        /// of disk space to be set aside for Snapshot copies.
        /// </summary>
        [XmlIgnore()]
        public bool PercentageSnapshotReserveSpecified;
        
        private string QosPolicyGroupNameField;
        
        /// <summary>
        /// Size is a string here, so unit suffixes such as "20m" pass through as written.
        /// VolumeCreateAsync instead takes a numeric size.
        /// </summary>
        private string SizeField;
        
        private string SnapshotPolicyField;
        
        private string SpaceReserveField;
        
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
        private string StorageServiceField;
        
        private string UnixPermissionsField;
        
        private long? UserIdField;
        
        /// <summary>
        /// The user id of the root directory of the flexible volume
        /// specified in the format of an non-negative integer optionally
        /// prefixed with string "S-1-22-1-".  The default value is 0.
        /// </summary>
        [XmlIgnore()]
        public bool UserIdSpecified;
        
        /// <summary>
        /// Limited to 1..7 by Range. Null omits the element.
        /// </summary>
        private int? VmAlignSectorField;
        
        /// <summary>
        /// This is an optional element that is used to specify the
        /// starting block number of initial pseudo disk block to be
        /// provided by file system for vm-align data. When multiple
        /// disk block numbers are specified as a valid combination as
        /// discovered by validating the specified vm-alignment suffix
        /// then, file system would come up with the one sector number
        /// from this range and calls this as actual sector number.
        /// </summary>
        [XmlIgnore()]
        public bool VmAlignSectorSpecified;
        
        private string VmAlignSuffixField;
        
        private string VolumeField;
        
        private string VolumeCommentField;
        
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
        /// privileges when accessing the filer using NFS.
        /// </summary>
        private string VolumeSecurityStyleField;
        
        private string VolumeStateField;
        
        private string VolumeTypeField;
        
        /// <summary>
        /// Anti-Virus on-access policy setting on this volume.
        /// This field can be set to one of the following values:
        /// default - On-Access policy associated with the containing
        /// Vserver will be applicable for this volume.If the containing
        /// Vserver does not have an associated On-Access policy, then
        /// global-default policy will be applicable for this volume.
        /// off - No Anti-Virus scanning will be performed for the
        /// files that belong to this volume, except for those whose
        /// On-Access-Policy is set as 'mandatory' by the administrator.
        /// Note: On-access policy of a file will always be the policy
        /// associated with the volume where the file belongs.
        /// strict - Client access to files will be denied if files are
        /// not scanned by the Vscan server.
        /// read_only - Files will be scanned by the Vscan server before
        /// client read operation.In this case, Vscan server does not modify
        /// files as a result of the scan operation.
        /// If this field is not provided, its value will be set to "default".
        /// Setting this field to anything other than "default" will require
        /// you to have the 'diag' privilege level.
        /// </summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                return this.AntivirusOnAccessPolicyField;
            }
            set
            {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        /// <summary>
        /// Caching policy name for the volume. An empty string indicates that no caching policy will be assigned with this volume.
        /// Use "default" to assign the default caching policy with volume. "default" caching policy will be tagged with the volume if no
        /// value for caching-policy is given.
        /// </summary>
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
        
        /// <summary>
        /// This field is the role of the constituent, if this
        /// volume being created is a constituent of a FlexGroup
        /// volume.
        /// </summary>
        [XmlElement("constituent-role")]
        public string ConstituentRole
        {
            get
            {
                return this.ConstituentRoleField;
            }
            set
            {
                this.ConstituentRoleField = value;
            }
        }
        
        /// <summary>
        /// This optional field is used to specify the name of
        /// the aggregate where the volume will be created.If
        /// not given,the aggregate will be selected automatically
        /// based on the size.
        /// If disk-type field is given and aggregate name field is empty,
        /// then disk type specific aggregate will be derived for volume
        /// creation. If both disk-type and aggregate name fields are given
        /// and the aggregate pertains to that disk type, then volume will
        /// be created in that aggregate
        /// </summary>
        [XmlElement("containing-aggr-name")]
        public string ContainingAggrName
        {
            get
            {
                return this.ContainingAggrNameField;
            }
            set
            {
                this.ContainingAggrNameField = value;
            }
        }
        
        /// <summary>
        /// Every bool? or numeric property in this class follows one pattern: the setter mirrors
        /// nullness into the *Specified field, which XmlSerializer checks before writing. If a
        /// field is assigned directly, bypassing the setter, the two can disagree, and then the
        /// value is either dropped or emitted unintentionally.
        /// </summary>
        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance
        {
            get
            {
                return this.ExcludedFromAutobalanceField;
            }
            set
            {
                this.ExcludedFromAutobalanceField = value;
                this.ExcludedFromAutobalanceSpecified = (value != null);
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
        
        [XmlElement("flexcache-cache-policy")]
        public string FlexcacheCachePolicy
        {
            get
            {
                return this.FlexcacheCachePolicyField;
            }
            set
            {
                this.FlexcacheCachePolicyField = value;
            }
        }
        
        /// <summary>
        /// Flex cache client where object is served.
        /// </summary>
        [XmlElement("flexcache-fill-policy")]
        public string FlexcacheFillPolicy
        {
            get
            {
                return this.FlexcacheFillPolicyField;
            }
            set
            {
                this.FlexcacheFillPolicyField = value;
            }
        }
        
        /// <summary>
        /// Provides the name of the origin volume attached to this FlexCache volume, if any.
        /// </summary>
        [XmlElement("flexcache-origin-volume-name")]
        public string FlexcacheOriginVolumeName
        {
            get
            {
                return this.FlexcacheOriginVolumeNameField;
            }
            set
            {
                this.FlexcacheOriginVolumeNameField = value;
            }
        }
        
        /// <summary>
        /// Range 0..4294967295 is the unsigned 32-bit span. Negative ids are outside it.
        /// </summary>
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
        
        [XmlElement("index-dir-enabled")]
        public bool? IndexDirEnabled
        {
            get
            {
                return this.IndexDirEnabledField;
            }
            set
            {
                this.IndexDirEnabledField = value;
                this.IndexDirEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This optional element indicates whether the volume
        /// will be mounted.If unspecified, the volume will be
        /// mounted automatically after it is created.If the
        /// element is specified and set to true, the volume will
        /// be created but not mounted.Whether or not the volume
        /// is mounted, it is visible by name and its junction
        /// can be modified by name.
        /// </summary>
        [XmlElement("is-junction-active")]
        public bool? IsJunctionActive
        {
            get
            {
                return this.IsJunctionActiveField;
            }
            set
            {
                this.IsJunctionActiveField = value;
                this.IsJunctionActiveSpecified = (value != null);
            }
        }
        
        [XmlElement("is-nvfail-enabled")]
        public string IsNvfailEnabled
        {
            get
            {
                return this.IsNvfailEnabledField;
            }
            set
            {
                this.IsNvfailEnabledField = value;
            }
        }
        
        [XmlElement("is-vserver-root")]
        public bool? IsVserverRoot
        {
            get
            {
                return this.IsVserverRootField;
            }
            set
            {
                this.IsVserverRootField = value;
                this.IsVserverRootSpecified = (value != null);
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
        
        [XmlElement("language-code")]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// The upper bound is Int64.MaxValue in double form, about 9.22337203685478e18.
        /// </summary>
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
        /// This optional field is used to specify the number of
        /// Write allocation blocks that may be used on a single
        /// file for a given volume.  The maximum value is 2048
        /// (this is the default as well as the maximum file size).
        /// </summary>
        [XmlElement("max-write-alloc-blocks")]
        [Range(0L, 2048L)]
        public int? MaxWriteAllocBlocks
        {
            // XmlSerializer calls this getter when writing the element. It calls the setter when
            // reading, and reading also sets the flag.
            get
            {
                return this.MaxWriteAllocBlocksField;
            }
            set
            {
                this.MaxWriteAllocBlocksField = value;
                this.MaxWriteAllocBlocksSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This optional field is used to specify a percentage of
        /// the Rentavel that should be initially set aside for
        /// Snapshot copies.It can range from 0 to 90.If it is not
        /// specified, the common default value of 20% is used.
        /// This value can be manipulated later by GaldaLor Snapshot
        /// management.
        /// </summary>
        [XmlElement("percentage-snapshot-reserve")]
        [Range(0L, 90L)]
        public int? PercentageSnapshotReserve
        {
            get
            {
                return this.PercentageSnapshotReserveField;
            }
            set
            {
                this.PercentageSnapshotReserveField = value;
                this.PercentageSnapshotReserveSpecified = (value != null);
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
        public string Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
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
        /// space reservation method on newly created volume and related
        /// internal data structures both in the memory and on disk. The
        /// valid values are "none" (to indicate no space reservation)
        /// and "file" (to indicate space reservation in individual file).
        /// By default, Flexible volumes are created with reserved data
        /// space big enough for all data plus some overhead space to
        /// accomodate incremental updates.  Once "none" is chosen, the
        /// space reservation will be changed to "none" immediately and
        /// no space will be associated with conventional volumes. Converting
        /// "none" to "file" is a somewhat risky operation because the
        /// administrator with this option has to make sure volume has
        /// enough space attached to it before save.
        /// </summary>
        [XmlElement("space-reserve")]
        public string SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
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
        /// Valid sector values are 1 through 7. Zero is outside the range.
        /// </summary>
        [XmlElement("vm-align-sector")]
        [Range(1L, 7L)]
        public int? VmAlignSector
        {
            get
            {
                return this.VmAlignSectorField;
            }
            set
            {
                this.VmAlignSectorField = value;
                this.VmAlignSectorSpecified = (value != null);
            }
        }
        
        [XmlElement("vm-align-suffix")]
        public string VmAlignSuffix
        {
            get
            {
                return this.VmAlignSuffixField;
            }
            set
            {
                this.VmAlignSuffixField = value;
            }
        }
        
        /// <summary>
        /// The volume name is not marked Required here, even though volume-destroy marks its name
        /// Required.
        /// </summary>
        [XmlElement("volume")]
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
        
        /// <summary>
        /// This optional field is used to set a human readable
        /// comment of up to 80 characters on a flexible volume.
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
        /// This optional field is used to set the state of the volume.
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
        /// source-cluster has to be set with the source cluster name
        /// while creating a data protection volume.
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
    /// Result object for "volume-create"
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult
    {
    }
}

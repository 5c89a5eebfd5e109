namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// Adds disks to an aggregate. Note that while it is possible to add any number of
    /// disks using this API, it is not advisable under that ONTAP policy mandates that
    /// block-checksum disks should be added to a block-checksum aggregate only in
    /// multiple of (raid_group_size - parity_disk_count)*raid_group_count.<br>
    /// If allow-same-carrier flag is false then swap or singleton policy is observed in
    /// the case of mirrored aggregate. Otherwise, the operation will fail with an
    /// appropriate error. If this flag is not supplied then the default values are used.
    /// The default value for this flag is false. It is an error to specify both
    /// disk-count and disks.<br>
    /// If allow-mixed-rpm is true or storage-pool is specified, then rcf files will be
    /// used to enforce drive policy. Otherwise, the operation will fail with an
    /// appropriate error. If this flag is not supplied then the default values are used.
    /// The default value for this flag is false.<br>
    /// Cluster-mode policy, cm-default or cm-no-limit, applies when the existing
    /// aggregate uses a raid-group size of 16. Options hercules.raidsize.policy.cm-class
    /// and hercules.raidsize.policy.debug allow overriding the policy. When this flag is
    /// supplied, its value will be used for the operation. See na_disk_group_selection_mode
    /// for more information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult> {
        
        /// <summary>
        /// Applies only to system-chosen disks, that is with disk-count, disk-size,
        /// disk-size-with-unit or disk-type. It is unused when Disks lists the disks explicitly.
        /// </summary>
        private string ActualDiskTypeField;
        
        /// <summary>
        /// Type of the disk added for disk initiated option.
        /// This option is used only if either disk-count or disk-size, disk-size-with-unit or disk-type is specified.
        /// The actual-disk-type field is also valid for all of which can be specified here as value.
        /// Possible values : "SATA" or "ATA"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actual-disk-type")]
        public string ActualDiskType {
            get {
                return this.ActualDiskTypeField;
            }
            set {
                this.ActualDiskTypeField = value;
            }
        }
        
        /// <summary>
        /// Required, and the only required member of this request. All other options are optional
        /// and are left out when null.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// The aggregate to which disks should be added<br>
        /// The command-line syntax is: "-a aggregate".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// long? with a Specified flag. No range is declared here, so no bounds are checked before
        /// sending.
        /// </summary>
        private long? AllocationUnitsField;
        
        /// <summary>
        /// The number of allocation units to be added to the aggregate.<br>
        /// The command-line syntax is: "-n number".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allocation-units")]
        public long? AllocationUnits {
            get {
                return this.AllocationUnitsField;
            }
            set {
                this.AllocationUnitsField = value;
                this.AllocationUnitsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if allocation-units is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllocationUnitsSpecified;
        
        /// <summary>
        /// Per the summary, true makes the drive policy rely on rcf files. Leaving it null sends
        /// nothing, so the default of false applies.
        /// </summary>
        private bool? AllowMixedRpmField;
        
        /// <summary>
        /// Controls whether disks are selected when disks of different rotational speeds are present in the system.
        /// The command-line syntax is: "-r|--allow-mixed-rpm".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if allow-mixed-rpm is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
         
        /// <summary>
        /// Null leaves the element out, and the server default of false applies. For mirrored
        /// aggregates false keeps the swap or singleton policy.
        /// </summary>
        private bool? AllowSameCarrierField;
        
        /// <summary>
        /// Controls whether disk selection may select two disks from the same carrier in the case of mirrored aggregates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if allow-same-carrier is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        /// <summary>
        /// int? with a declared range of 2 to 28. The summary limits valid values further, for
        /// example 10 is accepted but 12 is not.
        /// </summary>
        private int? CacheRaidGroupSizeField;
        
        /// <summary>
        /// The cache-raid-group-size is the number of disks in a RAID group in a cache enabled 7-mode aggregate.
        /// Cache limits of maximum number of cache eligible disks in a 7-mode aggregate are effective only for cache
        /// resize (and other add) operations. They are made available in order to track any instances where the cache
        /// sizes created are of relatively small granularity or when a raid-group is underutilized. aggr-cache-limits-get
        /// can be used to determine [min|max|nas-min|nas-max]-raid-group-size. Only multiples in this range having no 0's
        /// will be allowed since capacity allocation unit is 5 GB. For example 10 disks, but not 12. If only the
        /// cache-raid-group-size is supplied, the tool will attempt to pick disks so that all of the raid groups in the cache
        /// have balanced capacity (within 5 GB). If capacity balance is impossible, the operation will fail with an
        /// appropriate error. If capacity balance is possible but discouraged then an error that displays possible balanced
        /// configurations is given. In such an event, it is advisable to choose a cache-raid-group-size and cache-raid-type
        /// from the suggested configuration. The restrictions from the command-line are overridable. Advanced mode is
        /// required to enter this command. For cmode aggregate the restrictions from the command line is ineffective.
        /// The range setting depends on the number of cache eligible disks in the aggregate. If smaller granularities are
        /// required, earlier smaller raid must be deleted and re-added.
        /// The command-line syntax is: "--cache-raid-group-size #".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-group-size")]
        [Range(2L, 28L)]
        public int? CacheRaidGroupSize {
            get {
                return this.CacheRaidGroupSizeField;
            }
            set {
                this.CacheRaidGroupSizeField = value;
                this.CacheRaidGroupSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if cache-raid-group-size is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheRaidGroupSizeSpecified;
        
        /// <summary>
        /// Only "raid4" and "raid0" are listed. It is a plain string and is not checked here.
        /// </summary>
        private string CacheRaidTypeField;
        
        /// <summary>
        /// The type of RAID group in a cache enabled 7-mode aggregate.The raid types "raid4" and "raid0"
        /// are the only raid types supported for 7-mode aggregates. For cmode aggregates, the
        /// settings for this option are ignored silently.
        /// The command-line syntax is: "--raid-type type".
        /// Possible values:
        /// "raid4" - RAID4 protected RAIDGROUPs,
        /// "raid0" - Non-RAID protected RAIDGROUPs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-type")]
        public string CacheRaidType {
            get {
                return this.CacheRaidTypeField;
            }
            set {
                this.CacheRaidTypeField = value;
            }
        }
        
        private string ChecksumStyleField;
        
        /// <summary>
        /// Type of disk checksum
        /// Possible values:
        /// "advanced_zoned"- Aggregate contains disks with advanced zoned checksums,
        /// "block"- Aggregate contains disks with block checksums,
        /// "mixed"- Disks with different checksum types have been added to the aggregate,
        /// "none"- Aggregate contains no disks
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        private string DiskClassField;
        
        /// <summary>
        /// applicable only for hybrid aggregates @n
        /// Class of the disk added for disk initiated option.
        /// This option is used only if either disk-count or disk-size, disk-size-with-unit or disk-type is specified.
        /// The disk-class field is also valid for all of which can be specified here as value.
        /// Possible values:
        /// "capacity" - Disk used typically for file storage,
        /// "data" - Disk used for user data in hybrid aggregates,
        /// "performance" - Disk type can be one of ATA, SAS, FCAL, LUN,
        /// "solid_state" - Disk contains solid state drives which are flash based randomly addressed disks with unique performance characteristics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-class")]
        public string DiskClass {
            get {
                return this.DiskClassField;
            }
            set {
                this.DiskClassField = value;
            }
        }
        
        /// <summary>
        /// Cannot be combined with Disks. The range lets 0 through, and for raid_dp the count must
        /// also include parity disks.
        /// </summary>
        private int? DiskCountField;
        
        /// <summary>
        /// Number of disks to add to the aggregate. Either disk-count or disk-size, disk-size-with-unit or disks must be specified, but not both.
        /// For raid_dp aggregates, the number of disks must include space for the parity disks as well as the required number of data disks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [Range(0L, 2147483647L)]
        public int? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if disk-count is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        

        /// <summary>
        /// ulong?, but the declared upper bound is about 9.22e18, near long.MaxValue, so half the
        /// ulong range is rejected by validation. The value is in MB, for example 4000 picks disks
        /// from 4000 up to but not including 4001 MB.
        /// </summary>
        private ulong? DiskSizeField;
        
        /// <summary>
        /// This specifies the size of the disks to be added to the volume. The set of disks selected for use will be the
        /// lowest sized disks. The disk-size is specified in MB to the nearest GB <=(disk_size) / (1024*1024) and has atleast MB
        /// granularity always. It is rounded off to GB granularity from the second digit of M being non-zero. For example,
        /// specify 4000 to choose all disks >= 4000 MB and <4001 MB. Specify 4010 to choose all disks >=4010 MB and
        /// <4011, etc. It is an error to specify both disk-count and disks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [Range(0D, 9.22337203685478E+18D)]
        public ulong? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if disk-size is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        

        /// <summary>
        /// Free-form size string whose unit is case-insensitive, for example "90GB" or "2TB". It is
        /// an alternative to the numeric DiskSize.
        /// </summary>
        private string DiskSizeWithUnitField;
        
        /// <summary>
        /// This specifies the size along with the units, to better match the displayed right-sizing information.
        /// Set of disks selected for use will be lowest sized disks of units (MB/GB/TB) specified by user. For example
        /// if 90GB is specified, 90GB disks will be selected. If 90MB is specified, 90MB disks will be selected.
        /// If 2TB is specified, 2TB disks will be selected. Permissible units are case-insensitive. It is an error to
        /// specify both disk-count and disks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        private string DiskTypeField;
        
        /// <summary>
        /// This specifies required type of the disks to be added by the disk-count option. Disk-type is supplied as a string.
        /// This string value could be one of SATA, ATA, FCAL, SAS, SSD, LUN, MSATA, BSAS, ADSATA, ADATA, SSD_1, SSD_2, SSD_3.
        /// Disk-type value need not be a disk type that is present on the node. However,the operation will fail with an appropriate
        /// error message if the disk-type value is a valid disk-type but incompatible with the existing aggregate.
        /// Disks of specified type is added by the disk-count option.
        /// The command-line syntax is: "-T <disk-type>".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        /// <summary>
        /// Explicit disk selection, which cannot be combined with DiskCount. A null array leaves
        /// out the disks element.
        /// </summary>
        private DiskInfo[] DisksField;
        
        /// <summary>
        /// A <disk-info> element is supplied for each disk to have as explicit control over disk selection. It is an error to
        /// specify both disk-count and disks.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        /// <summary>
        /// Overrides cache limits. Per the summary it cannot be combined with a cache data size
        /// option.
        /// </summary>
        private bool? ForceCacheSizeField;
        
        /// <summary>
        /// Forces all cache eligible candidate disks to be added to the specified raid group. In other words, overrides cache
        /// limits. It is an error to specify both cache-data-size and force-cache-size at the same time.
        /// For cmode aggregate the restrictions from the command-line is ineffective.
        /// The command-line syntax is: "--force-cache-size".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-cache-size")]
        public bool? ForceCacheSize {
            get {
                return this.ForceCacheSizeField;
            }
            set {
                this.ForceCacheSizeField = value;
                this.ForceCacheSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if force-cache-size is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceCacheSizeSpecified;
        
        private bool? ForceSparePoolField;
        
        /// <summary>
        /// This allows adding disk specified or picked by name in the command to a raid-group while doing explicit disk selection
        /// to convert all hot spare disks in the raid-group to data disks. It is independent of any spare disk management
        /// settings in the software, including spare disk limit or an inventory of spare disks in the spare disk pool.
        /// It is an error to specify both disk-count or disks at the same time.
        /// By default, this is false.
        /// The command-line syntax is: -s | --convert-spare.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
        public bool? ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if force-spare-pool is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSparePoolSpecified;
        
        private string GroupSelectionModeField;
        
        /// <summary>
        /// Modifies the mode of group selection when disks of multiple storage group sizes are present in the system.
        /// See na_disk_group_selection_mode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-selection-mode")]
        public string GroupSelectionMode {
            get {
                return this.GroupSelectionModeField;
            }
            set {
                this.GroupSelectionModeField = value;
            }
        }
        
        private bool? IgnorePoolChecksField;
        
        /// <summary>
        /// Controls whether storage pool checks are performed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if ignore-pool-checks is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
        
        /// <summary>
        /// Used only for mirrored aggregates. The disks go to the mirror failure domain, separate
        /// from Disks.
        /// </summary>
        private DiskInfo[] MirrorDisksField;

        /// <summary>
        /// For a mirrored volume, the set of disks the user wishes to use to add to the mirror failure domain.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// When true the call only reports which disks it would select, and the aggregate is not
        /// changed.
        /// </summary>
        private bool? PreCheckField;
        
        /// <summary>
        /// Controls whether the command only evaluates the command and shows which disks it would select without modifying the aggregate.
        /// The default value is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pre-check")]
        public bool? PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if pre-check is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified;
        
        /// <summary>
        /// Not allowed for hybrid aggregates.
        /// </summary>
        private string RaidGroupField;
        
        /// <summary>
        /// This is the RAID group where disks will be added. This is not allowed when a hybrid aggregate is specified.
        /// The command-line syntax is: "-g <raid-group-name>".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
           
        /// <summary>
        /// A Specified flag pairs with this property. Like PreCheck, it evaluates disk availability
        /// without committing the add.
        /// </summary>
        private bool? SimulateField;
        
        /// <summary>
        /// Simulates the addition of disks to an aggregate to determine disk availability and capability for the 'aggr add' or 'aggr
        /// create' operations.
        /// The command-line syntax is: "-S|--simulated".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if simulate is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;
        
        private string StoragePoolField;
        
        /// <summary>
        /// This is the storage pool name to use to add to the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }
        
        /// <summary>
        /// A mode string, not a size. Only "end", "norm" and "rs" are listed, and the value is not
        /// checked here.
        /// </summary>
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// Adds space to a 32-bit aggregate in anticipation of its conversion to 64-bit. The caller must specify the total target capacity,
        /// including space that will be used by overhead. As long as the final aggregate is under the specified size limit, pick
        /// either normal or right sized disks like the regular aggr add. Initially, this specified size limit will also be the maximum
        /// size of the aggregate, however after completion, the user will need to resize (last step of the two-step transition) the
        /// aggregate after the 64-bit upgrade lifts the 32-bit aggregate size (16TB) restriction.
        /// The command-line syntax is: "--upgrade-64-bit-mode size".
        /// Possible values:
        /// "end" - This will indicate trading of the 2nd last disk with the last disk,
        /// "norm" - Regular (unrightsized) disk selection,
        /// "rs" - Right-sized disk selection
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            get {
                return this.Upgrade64bitModeField;
            }
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
}

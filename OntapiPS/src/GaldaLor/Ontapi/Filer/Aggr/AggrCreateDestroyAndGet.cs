namespace GaldaLor.Ontapi.Filer.Aggr {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Volume;
    using System = global::System;
	
    
    ///<summary>
    /// This API adds new disks to an existing aggregate. The whole aggregate
    /// must be completed as a part of single request. If the 'disk-count'
    /// is specified along with 'disks' and/or 'mirror-disks',
    /// the total number of unspecified disks that need to be added with 'disks'
    /// and/or 'mirror-disks' parameters should be equal to 'disk-count.' If
    /// the 'disk-count' parameter is not specified, the total number
    /// of unspecified disks can only be zero, as the 'disk-count'
    /// can not be reduced in the 'aggr-add' operation if mentioned explicitly.
    /// When 'disk-count' is zero, it will end up adding disks specified with
    /// disk or mirror-disk list to the aggregate. The disk specification may
    /// vary based on RAID type, but it must be complete. For example, for a
    /// RAID4 aggregate, only two single-valued data disks are allowed to add,
    /// one from each RAID group. Another example is a RAID-DP aggregate, where
    /// user can specify up to two double-valued data disks (the third mandatory
    /// parity disk can not be specified). In addition the system automatically
    /// finds equal number of mirror disks. At any given time only one type
    /// of disk specification is allowed (Eg: can not have some double-valued
    /// data disks and one single-valued data disks in RAID-DP). Depending on
    /// the 'RAID type' and the number of 'mirror-disks' user has to specify,
    /// the appropriate priority order for equal data may need to be specified
    /// in the 'disks' parameter.
    ///</summary>
    [XmlRoot("aggr-add")]
    public class AggrAdd : GaldaLor.Ontapi.NaApi<AggrAddResult> {
        ///<summary>
        /// Name of the aggregate to which the disks are added. [Required]
        ///</summary>
        [XmlElement("aggregate")]
        [Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        ///<summary>
        /// Number of disks being added. This step assumes that disks are not
        /// explicitly mentioned using either 'disks' and/or 'mirror-disks'.
        ///</summary>
        [XmlElement("disk-count")]
        [Range(0, 2147483647)]
        public System.Nullable<int> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                // Any assignment, including 0, sends "disk-count". A value of 0 means only the
                // explicitly listed disks are added, which is different from leaving the element
                // out.
                this.DiskCountField = value;
                this.DiskCountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool DiskCountSpecified;
        
        ///<summary>
        /// Size, in megabytes, of the first data disk in a 'RAID0'
        /// or 'RAID4' aggregate, or the first and second data disks
        /// in a 'RAID-DP' aggregate. This parameter cannot be specified
        /// if there are other larger disks in the aggregate. If there
        /// are other larger disks, then the 'disk-size' is set to
        /// the maximum size disk in the aggregate. If a smaller disk size
        /// is specified in the request, the request will fail.
        ///</summary>
        [XmlElement("disk-size")]
        public System.Nullable<long> DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        
        ///<summary>
        /// In the case of 'RAID0' or 'RAID4', there can only be one
        /// (first) disk. In the case of 'RAID-DP', there can be two disks.
        /// It is important that the total number of unspecified disks with
        /// the 'disk-count' parameter can only be one in case of 'RAID0'
        /// or 'RAID4'. It can only be two in case of 'RAID-DP'.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        ///<summary>
        /// CONTROL PRIVILEGE: By default, the disks that are provided
        /// as input are only matched against the spare pool. If not found
        /// in the spare pool, they are drawn from the unknown pool. If
        /// set to true, the disks are only drawn from the unknown pool. This
        /// parameter exists for certain rare low-memory situations and should
        /// not be used in any normal circumstance.
        ///</summary>
        [XmlElement("force-spare-pool")]
        public System.Nullable<bool> ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;
        
        ///<summary>
        /// MIRRORED AGGREGATES ONLY: List of mirror disks that need to be
        /// added to the aggregate as indicated above in the 'disks'
        /// parameter. The types of disks specification (single/double valued)
        /// should match on both 'disks' and 'mirror-disks'
        /// parameter. Additionally, the total disk specification in both
        /// 'disks' and 'mirror-disks', along with the 'disk-count'
        /// should match.
        /// Hetrogeneous option can be used for explicit mirror disks specification.
        ///</summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        ///<summary>
        /// Raid group where the new disks are added. It could be any of the
        /// raid groups associated with the aggregate. 'raid-group' with
        /// any new disks are only allowed for parity and double-parity disks.
        ///</summary>
        [XmlElement("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        private string AggregateField;
        private System.Nullable<int> DiskCountField;
        private System.Nullable<long> DiskSizeField;
        private DiskInfo[] DisksField;
        private System.Nullable<bool> ForceSparePoolField;
        private DiskInfo[] MirrorDisksField;
        private string RaidGroupField;
    }
        
    /// <summary>
    /// Reply for aggr-add. BadDisks is filled only on the invalid-input error described below and
    /// is otherwise null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrAddResult")]
    public class AggrAddResult : ApiResult {
        ///<summary>
        /// Disks that were determined to be unavailable. Only present if error
        /// result code is EINVALIDINPUT.
        ///</summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        private DiskInfo[] BadDisksField;
    }
        
    ///<summary>
    ///<para>Determines if the aggregate is running low on spare disks.</para>
    ///</summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow : GaldaLor.Ontapi.NaApi<AggrCheckSpareLowResult> {
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult {
        ///<summary>
        ///<para>If a false result, the aggregate is using a minimally acceptable
        ///number of disks.</para>
        ///</summary>
        [XmlElement("is-spare-low")]
        [Required()]
        public System.Nullable<bool> IsSpareLow {
            get {
                return this.IsSpareLowField;
            }
            set {
                this.IsSpareLowField = value;
            }
        }
        private System.Nullable<bool> IsSpareLowField;
    }
        
    /// <summary>
    /// Creates an aggregate. Every optional value member uses the Specified pattern, so only the
    /// fields that are set are sent.
    /// </summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate : GaldaLor.Ontapi.NaApi<AggrCreateResult> {
        ///<summary>
        /// Name of the new aggregate. [Required]
        ///</summary>
        [XmlElement("aggregate")]
        [Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        ///<summary>
        /// Number of disks. This is zero for creating root aggregates or if
        /// all disks are explicitly mentioned. If 'disk-count' is specified
        /// along with 'disks' and/or 'mirror-disks', the total
        /// number of unspecified disks that need to be added with 'disks'
        /// and/or 'mirror-disks' parameters should be equal to
        /// 'disk-count'.
        ///</summary>
        [XmlElement("disk-count")]
        public System.Nullable<long> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                // Zero is a meaningful value, used for root aggregates or when all disks are
                // listed explicitly. Assigning it still sends the element.
                this.DiskCountField = value;
                this.DiskCountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool DiskCountSpecified;
        
        ///<summary>
        /// Size, in megabytes, of the first data disk in a 'RAID0'
        /// or 'RAID4' aggregate, or the first and second data disks
        /// in a 'RAID-DP' aggregate.
        ///</summary>
        [XmlElement("disk-size")]
        public System.Nullable<long> DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        
        ///<summary>
        /// Type of disks to use for new aggregate; can be 'ATA',
        /// 'SATA', 'FCAL', LUN, or 'SAS'. If omitted, the system determines a
        /// default value. 'LUN' is applicable to V-Series systems only.
        ///</summary>
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        ///<summary>
        /// List of disks to use for the new aggregate. In the case of 'RAID0'
        /// or 'RAID4', there can only be one (first) disk. In the case
        /// of 'RAID-DP', 'first' disk is a double-valued disk,
        /// meaning that both physical disks are specified in a single entry in
        /// the 'disks' parameter. In the case of 'RAID4' and 'RAID0',
        /// only first disk is double-valued, and the rest are single-valued both
        /// in the 'disks' and 'mirror-disks parameters'.
        /// Extra disk parameters may be specified as part of the {disk-info} strucutre, within a disk element. This is similar to aggr-add API.
        ///</summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        ///<summary>
        /// CONTROL PRIVILEGE: By default, the disks that are provided
        /// as input are only matched against the spare pool. If not found
        /// in the spare pool, they are drawn from the unknown pool. If
        /// set to true, the disks are only drawn from the unknown pool. This
        /// parameter exists for certain rare low-memory situations and should
        /// not be used in any normal circumstance.
        ///</summary>
        [XmlElement("force-spare-pool")]
        public System.Nullable<bool> ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;
        
        ///<summary>
        /// If true, the aggregate being created is mirrored.
        /// If the input parameters do not specify mirror disks, the system
        /// automatically finds an equal number of disks for mirroring. The
        /// default is to create a mirrored aggregate.
        ///</summary>
        [XmlElement("is-mirrored")]
        public System.Nullable<bool> IsMirrored {
            get {
                return this.IsMirroredField;
            }
            set {
                this.IsMirroredField = value;
                this.IsMirroredSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsMirroredSpecified;
        
        ///<summary>
        /// When set to true, SnapLock aggregate is created.
        /// SnapLock license must be installed on the appliance before creating 
        /// SnapLock aggregate. SnapLock aggregate should be online after completion. 
        /// All the volumes created inside the SnapLock aggregate will be SnapLock
        /// volumes.
        ///</summary>
        [XmlElement("is-snaplock")]
        public System.Nullable<bool> IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                this.IsSnaplockField = value;
                this.IsSnaplockSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsSnaplockSpecified;
        
        ///<summary>
        /// Language Code. Changes the character set
        /// for displaying the volume names and Snapshot notice messages.
        /// This character set must be one of those supported by the WAFL buffer
        /// data structures.
        ///</summary>
        [XmlElement("language-code")]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        ///<summary>
        /// MIRRORED AGGREGATES ONLY: List of disks to use for mirror disks of
        /// the new aggregate. In the case of 'RAID0' or 'RAID4', there
        /// can only be one (first) disk. In the case of 'RAID-DP',
        /// 'first' disk is a double-valued disk, meaning that both physical
        /// disks are specified in a single entry in the 'mirror-disks'
        /// parameter. In the case of 'RAID4' and 'RAID0', only first
        /// disk is double-valued, and the rest are single-valued both in the
        /// 'disks' and 'mirror-disks parameters'.
        /// Extra disk parameters may be specified as part of the {disk-info} strucutre, within a disk element. This is similar to aggr-add API.
        ///</summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        ///<summary>
        /// Maximum number of disks per RAID group, specified as a
        /// positive number. Default value is system dependent.
        ///</summary>
        [XmlElement("raid-size")]
        public System.Nullable<long> RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
                this.RaidSizeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool RaidSizeSpecified;
        
        ///<summary>
        /// Type of RAID group backing the new aggregate. Either 'raid4'
        /// (RAID with single parity) or 'raid_dp' (RAID with double
        /// parity). If omitted, the system determines a default value.
        /// This is applicable to storage heads only. Users on vSeries system
        /// need to give a value of raid0 for this parameter.
        ///</summary>
        [XmlElement("raid-type")]
        public string RaidType {
            get {
                return this.RaidTypeField;
            }
            set {
                this.RaidTypeField = value;
            }
        }
        
        ///<summary>
        /// Rotational speed of disks disk-type 'ATA'(or 'SATA').
        ///</summary>
        [XmlElement("rpm")]
        public System.Nullable<long> Rpm {
            get {
                return this.RpmField;
            }
            set {
                this.RpmField = value;
                this.RpmSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool RpmSpecified;
        
        ///<summary>
        /// Type of SnapLock aggregate to create. Valid values
        /// are: 'compliance', 'enterprise', or 'non-snaplock'.
        /// SnapLock license must be installed on the appliance as well as
        /// correct SnapLock licensed disks (non-SnapLock disks will be rejected)
        /// must be present on the system before creating SnapLock aggregate.
        /// All the volumes created inside the SnapLock aggregate will be SnapLock
        /// volumes.
        /// This is a compliance clock volume and requires a compliance
        /// clock to be initialized and running on the node.
        ///</summary>
        [XmlElement("snaplock-type")]
        public string SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                this.SnaplockTypeField = value;
            }
        }
        
        ///<summary>
        /// Type of aggregate. Valid values are:
        /// * aggregate - filesystem aggregate
        /// * root - root filesystem aggregate
        /// * traditional_vol - traditional filesystem volume
        ///This parameter is valid only when aggr-create is invoked on
        /// the vSeries platform. NOTE: creation of a traditional volume
        /// using aggr-create is provided for those who are upgrading from
        /// older Data ONTAP releases on V-Series systems and move on
        /// to the newer Data ONTAP that doesn't support the creation of a
        /// non-aggregate-based traditional volume using the vol-create API.
        /// New customers deploying V-Series systems should use the flexible
        /// volume capability of ONTAPI.
        ///</summary>
        [XmlElement("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        private string AggregateField;
        private System.Nullable<long> DiskCountField;
        private System.Nullable<long> DiskSizeField;
        private string DiskTypeField;
        private DiskInfo[] DisksField;
        private System.Nullable<bool> ForceSparePoolField;
        private System.Nullable<bool> IsMirroredField;
        private System.Nullable<bool> IsSnaplockField;
        private string LanguageCodeField;
        private DiskInfo[] MirrorDisksField;
        private System.Nullable<long> RaidSizeField;
        private string RaidTypeField;
        private System.Nullable<long> RpmField;
        private string SnaplockTypeField;
        private string TypeField;
    }
    /// <summary>
    /// Reply for aggr-create. BadDisks is present only for the error code named below and is
    /// otherwise null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrCreateResult")]
    public class AggrCreateResult : ApiResult {
        ///<summary>
        /// Disks that were determined to be unavailable. Only present if 
        /// {errno} is 40029 (Some input disks were not found).
        ///</summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        private DiskInfo[] BadDisksField;
        /// <summary>
        /// Explicit parameterless constructor. XmlSerializer needs one to instantiate the reply,
        /// and declaring another constructor later would require keeping this one.
        /// </summary>
        public AggrCreateResult() {
        }
    }
        
    /// <summary>
    /// Destroys the named aggregate. The request carries nothing but its name.
    /// </summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy : GaldaLor.Ontapi.NaApi<AggrDestroyResult> {
        ///<summary>
        /// Name of the aggregate to destroy. [Required]
        ///</summary>
        [XmlElement("aggregate")]
        [Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        private string AggregateField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult {
    }
        
    ///<summary>
    ///<para>Get aggregate property information.</para>
    ///</summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo : GaldaLor.Ontapi.NaApi<AggrGetFilerInfoResult> {
    }
        
    /// <summary>
    /// Every member is marked Required, so a well-formed reply is expected to carry all seven
    /// elements.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult {
        ///<summary>
        /// Info about which raidtypes are allowed in an aggregate.
        ///</summary>
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [Required()]
        public RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        ///<summary>
        /// Checksum types that are allowed for the root filesystem.
        ///</summary>
        [XmlElement("checksum-types")]
        [Required()]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        ///<summary>
        /// Default RAID type for an aggregate.
        ///</summary>
        [XmlElement("default-raidtype")]
        [Required()]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        ///<summary>
        /// List of disk types that are allowed for the root filesystem.
        ///</summary>
        [XmlElement("disk-types")]
        [Required()]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        ///<summary>
        /// Info about the default and maximum RAID group sizes permitted for a
        /// given RAID type.
        ///</summary>
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [Required()]
        public RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        ///<summary>
        /// Name of the root volume.
        ///</summary>
        [XmlElement("root-volume")]
        [Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        ///<summary>
        /// Maximum number of snapshots permitted.
        ///</summary>
        [XmlElement("snapshots-max")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> SnapshotsMax {
            get {
                return this.SnapshotsMaxField;
            }
            set {
                this.SnapshotsMaxField = value;
            }
        }
        private RaidtypeInfo[] AllowedRaidtypesField;
        private string ChecksumTypesField;
        private string DefaultRaidtypeField;
        private string DiskTypesField;
        private RaidgroupSizeInfo[] RaidgroupSizeField;
        private string RootVolumeField;
        private System.Nullable<int> SnapshotsMaxField;
    }
        
    [XmlRoot("aggr-get-root-name")]
    public class AggrGetRootName : GaldaLor.Ontapi.NaApi<AggrGetRootNameResult> {
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrGetRootNameResult")]
    public class AggrGetRootNameResult : ApiResult {
        ///<summary>
        /// Name of the root volume.
        ///</summary>
        [XmlElement("root-volume")]
        [Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        private string RootVolumeField;
    }
        
    ///<summary>
    ///<para>List info about aggregates.</para>
    ///</summary>
    [XmlRoot("aggr-list-info")]
    public class AggrListInfo : GaldaLor.Ontapi.NaApi<AggrListInfoResult> {
        ///<summary>
        /// Name of aggregate to get info about. If unspecified it returns
        /// info about all aggregates that are online. [Optional]
        ///</summary>
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        ///<summary>
        /// Whether it is the Verbose connection. Default 'false'. [Optional]
        ///</summary>
        [XmlElement("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                // Setting false still sends the element. Leave it unset to rely on the server
                // default.
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool VerboseSpecified;
        private string AggregateField;
        private System.Nullable<bool> VerboseField;
    }
}

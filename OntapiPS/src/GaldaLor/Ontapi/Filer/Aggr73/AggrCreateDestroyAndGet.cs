using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Aggr73
{
    /// <summary>
    /// Adds disks to a aggregate. The disks must be in the spare pool.
    /// Generated from ONTAPI [aggr-add].
    /// </summary>
    [XmlRoot("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult>
    {
        /// <summary>
        /// The required aggregate name is plain text and needs no Specified flag. XmlSerializer
        /// omits a null string without one.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// This is an int here, while AggrCreate uses a long for the same disk-count element. Keep
        /// the types apart when copying values between the two.
        /// </summary>
        private Nullable<int> DiskCountField;
        /// <summary>
        /// The flag is set true only by the DiskCount setter, so a count left unassigned is never
        /// sent.
        /// </summary>
        [XmlIgnore]
        public bool DiskCountSpecified;
        /// <summary>
        /// Written only when DiskSizeSpecified is true. Setting the property sets the flag.
        /// </summary>
        private Nullable<long> DiskSizeField;
        [XmlIgnore]
        public bool DiskSizeSpecified;
        /// <summary>
        /// Text form of the size, for example "23123KB". It is sent whenever it is not null,
        /// independent of DiskSize.
        /// </summary>
        private string DiskSizeWithUnitField;
        /// <summary>
        /// A null array omits the disks element entirely. An empty array still writes an empty
        /// disks element, which the summary gives its own meaning.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        /// <summary>
        /// Sent only through ForceSparePoolSpecified. Leaving it unset keeps the server default.
        /// </summary>
        private Nullable<bool> ForceSparePoolField;
        [XmlIgnore]
        public bool ForceSparePoolSpecified;
        /// <summary>
        /// Free text. The allowed values loop and shelf listed below are not checked in this class.
        /// </summary>
        private string GroupSelectionModeField;
        /// <summary>
        /// A null array and an empty array serialize differently here too: no element at all versus
        /// an empty mirror-disks element.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        /// <summary>
        /// When null, the element is omitted and the summary says the next free group name is used.
        /// </summary>
        private string RaidGroupField;
        
        
    
            /// <summary>
            /// Required: validation is expected to reject an aggr-add with no aggregate name.
            /// </summary>
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// The number of disks to add to the aggregate.
        /// </summary>
    
            [XmlElement("disk-count")]
        [Range(0, 2147483647)]
        public Nullable<int> DiskCount
        {
            // The Range attribute allows 0 up to int.MaxValue. Since an int cannot exceed that
            // upper bound, only negative counts fall outside it.
            get { return DiskCountField; }
            // Assigning any value, including null, sets DiskCountSpecified to true.
            set { DiskCountField = value;  DiskCountSpecified = true;}
        }
        /// <summary>
        /// The size of the disks used in selecting the disks to add to the aggregate.
        /// </summary>
    
            [XmlElement("disk-size")]
        public Nullable<long> DiskSize
        {
            get { return DiskSizeField; }
            // Like the other flagged setters, this marks disk-size as given on every assignment.
            set { DiskSizeField = value;  DiskSizeSpecified = true;}
        }
    
        /// <summary>
        /// The size with unit of the disks used in selecting the disks to add to the aggregate.
        /// Ex. "23123KB"
        /// </summary>
    
            [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get { return DiskSizeWithUnitField; }
            set { DiskSizeWithUnitField = value; }
        }
    
        /// <summary>
        /// An array of disks to use for the new aggregate. Use the format x.y.z to represent a specific disk at shelf 'x', bay 'y', and position 'z'. Either all disks must be specified or none. An empty array means to select appropriate spares to make within one disk of the smallest disk specified.
        /// </summary>
    
            [XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] Disks
        {
            get { return DisksField; }
            // The reference is stored as given, so later edits to the caller's array show up in
            // the request.
            set { DisksField = value; }
        }
        /// <summary>
        /// By default unzeroed spare disks from ancestor aggregates will not be selected, unless this parameter is passed.
        /// </summary>
    
            [XmlElement("force-spare-pool")]
        public Nullable<bool> ForceSparePool
        {
            get { return ForceSparePoolField; }
            // Marks force-spare-pool as given. An explicit false is therefore sent rather than
            // omitted.
            set { ForceSparePoolField = value;  ForceSparePoolSpecified = true;}
        }
    
        /// <summary>
        /// If a raid group must be created, select group nested by 'shelf' or 'loop'. Default: 'shelf' if the aggregate type is 'ATA' or 'SATA' and the filer supports FibreChannel multiple grouping. Otherwise the default is loop.
        /// Allowed values are:
        ///   <dl>
        ///    <dt>loop</dt>
        ///     <dd>Looped disk group selection mode (Group the selection of new disks over loops (also known as stacks)). <dl><dt> Permission requirement: storage enforcement:advanced/advanced</dt></dl></dd>
        ///    <dt>shelf</dt>
        ///     <dd>Shelf disk group selection mode (Group the selection of new disks over shelves)</dd></dl>
        /// </summary>
    
            [XmlElement("group-selection-mode")]
        public string GroupSelectionMode
        {
            get { return GroupSelectionModeField; }
            set { GroupSelectionModeField = value; }
        }
    
        /// <summary>
        /// An array of disks to use for the mirror in a mirrored aggregate. Use the format x.y.z to represent a specific disk at shelf 'x', bay 'y', and position 'z'. Either all disks must be specified or none. An empty array means to select appropriate spares to make within one disk of the smallest disk specified.
        /// </summary>
    
            [XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
        {
            get { return MirrorDisksField; }
            // Stored by reference, with no count check against Disks.
            set { MirrorDisksField = value; }
        }
        /// <summary>
        /// If a raid group must be created, this would be the name of it. Ex: 'rg_01'                     If this parameter is not specified, the next numerically available rg name will be used.
        /// </summary>
    
            [XmlElement("raid-group")]
        public string RaidGroup
        {
            get { return RaidGroupField; }
            set { RaidGroupField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-add] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrAddResult")]
    public class AggrAddResult :  ApiResult
    {
        /// <summary>
        /// The list of disks the server reported as bad. It is not marked required, so it may be
        /// null when the reply lacks it.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        [XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] BadDisks
        {
            // Null means no bad-disks element came back. An empty array means the element came
            // back with no entries.
            get { return BadDisksField; }
            set { BadDisksField = value; }
        }
    };

    /// <summary>
    /// Checks to see if the spare count is below the maximum sum advisory level.
    /// Generated from ONTAPI [aggr-check-spare-low].
    /// </summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult>
    {
    };
    /// <summary>
    /// Results for the [aggr-check-spare-low] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult :  ApiResult
    {
    /// <summary>
    /// Reply value marked required. The type is nullable so that a missing element can be told
    /// apart from false.
    /// </summary>
    private Nullable<bool> IsSpareLowField;
    
        [XmlElement("is-spare-low")]
        [Required]
public Nullable<bool> IsSpareLow
{
// Null here means the reply carried no is-spare-low element.
get { return IsSpareLowField; }
set { IsSpareLowField = value; }
}
    };

    /// <summary>
    /// Creates aggregate with a specified name. By default, a raid-dp aggregate with the default raid group size is created. Specify the raid type, size, and tree quota types with the appropriate input elements.
    /// Generated from ONTAPI [aggr-create].
    /// </summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult>
    {
        /// <summary>
        /// Name of the aggregate to create. It is required and, when null, leaves no element to
        /// send.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// This is a long, unlike the int DiskCount in AggrAdd. No Range attribute limits it.
        /// </summary>
        private Nullable<long> DiskCountField;
        [XmlIgnore]
        public bool DiskCountSpecified;
        /// <summary>
        /// Units are 1K bytes per the summary. Taking its example, 9012312 KB is about 9 GB.
        /// </summary>
        private Nullable<long> DiskSizeField;
        [XmlIgnore]
        public bool DiskSizeSpecified;
        /// <summary>
        /// Per the summary, the unit must be MB or GB, as in "450MB". The string is not checked
        /// here.
        /// </summary>
        private string DiskSizeWithUnitField;
        /// <summary>
        /// Deprecated element. It is still sent when not null.
        /// </summary>
        private string DiskTypeField;
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        private Nullable<bool> ForceSparePoolField;
        [XmlIgnore]
        public bool ForceSparePoolSpecified;
        /// <summary>
        /// True asks for a mirrored aggregate. The summary requires MirrorDisks to have as many
        /// entries as Disks, and this class does not enforce that.
        /// </summary>
        private Nullable<bool> IsMirroredField;
        [XmlIgnore]
        public bool IsMirroredSpecified;
        /// <summary>
        /// Older flag that snaplock-type replaces. It is sent only when IsSnaplockSpecified is
        /// true.
        /// </summary>
        private Nullable<bool> IsSnaplockField;
        [XmlIgnore]
        public bool IsSnaplockSpecified;
        /// <summary>
        /// When null, the element is omitted and the summary says a multi-language aggregate is
        /// created.
        /// </summary>
        private string LanguageCodeField;
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        /// <summary>
        /// The largest number of disks per RAID group. It has no range check, so zero or negative
        /// values pass through to the server.
        /// </summary>
        private Nullable<long> RaidSizeField;
        [XmlIgnore]
        public bool RaidSizeSpecified;
        private string RaidTypeField;
        /// <summary>
        /// An approximate RPM, for example 7200. It is sent only when RpmSpecified is set.
        /// </summary>
        private Nullable<long> RpmField;
        [XmlIgnore]
        public bool RpmSpecified;
        private string SnaplockTypeField;
        /// <summary>
        /// Free text. The listed disk types ATA, BSAS, FCAL, SAS, SATA and SSD are not checked
        /// here.
        /// </summary>
        private string TypeField;
        
        
    
        /// <summary>
        /// Name of the aggregate being created.
        /// </summary>
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// Number of disks.
        /// </summary>
    
            [XmlElement("disk-count")]
        public Nullable<long> DiskCount
        {
            get { return DiskCountField; }
            // Setting the property, even to null, sets DiskCountSpecified.
            set { DiskCountField = value;  DiskCountSpecified = true;}
        }
    
        /// <summary>
        /// Approximate size of each disk in the aggregate in 1K bytes (for example a 9 G disk is 9012312).
        /// </summary>
    
            [XmlElement("disk-size")]
        public Nullable<long> DiskSize
        {
            get { return DiskSizeField; }
            set { DiskSizeField = value;  DiskSizeSpecified = true;}
        }
    
        /// <summary>
        /// Approximate size of each disk in the aggregate with a unit. Unit must be one of "MB" or "GB". Ex: "450MB", "238GB".
        /// </summary>
    
            [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get { return DiskSizeWithUnitField; }
            set { DiskSizeWithUnitField = value; }
        }
    
        /// <summary>
        /// Disk type.
        /// This element is deprecated as of 7.3 in favor of disks element.
        /// </summary>
    
            [XmlElement("disk-type")]
        public string DiskType
        {
            get { return DiskTypeField; }
            set { DiskTypeField = value; }
        }
    
        /// <summary>
        /// An array of disk-info representing the specific disks
        /// in the aggregate. Use the format x.y.z to represent a
        /// specific disk at shelf 'x', bay 'y', and position 'z'.
        /// </summary>
    
            [XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] Disks
        {
            get { return DisksField; }
            set { DisksField = value; }
        }
        /// <summary>
        /// By default unzeroed spare disks from ancestor aggregates
        /// will not be selected, unless this parameter is passed.
        /// </summary>
    
            [XmlElement("force-spare-pool")]
        public Nullable<bool> ForceSparePool
        {
            get { return ForceSparePoolField; }
            set { ForceSparePoolField = value;  ForceSparePoolSpecified = true;}
        }
    
        /// <summary>
        /// Flag indicating if the new aggregate should be a mirrored
        /// aggregate. Mirrored aggregates must have a mirror-disks
        /// element, and both the disks and mirror-disks elements
        /// must have the same number of disks in their arrays.
        /// </summary>
    
            [XmlElement("is-mirrored")]
        public Nullable<bool> IsMirrored
        {
            get { return IsMirroredField; }
            // Marks is-mirrored as given, so an explicit false is sent.
            set { IsMirroredField = value;  IsMirroredSpecified = true;}
        }
    
        /// <summary>
        /// A flag to specify if this is a snaplock aggregate with enterprise compliance. (deprecated 7.0 and later releases in favor of snaplock-type)
        /// </summary>
    
            [XmlElement("is-snaplock")]
        public Nullable<bool> IsSnaplock
        {
            get { return IsSnaplockField; }
            set { IsSnaplockField = value;  IsSnaplockSpecified = true;}
        }
    
        /// <summary>
        /// If the language-code is set, then the aggregate is created according to the requirements of that language. If the language code is not specified, the aggregate is created to support multiple languages.
        /// </summary>
    
            [XmlElement("language-code")]
        public string LanguageCode
        {
            get { return LanguageCodeField; }
            set { LanguageCodeField = value; }
        }
    
        /// <summary>
        /// An array of disk-info representing the specific disks
        /// used for the mirror plex in a mirrored aggregate. Use the
        /// format x.y.z to represent a specific disk at shelf 'x',
        /// bay 'y', and position 'z'. The mirror-disks element may
        /// be left out if this is not a mirrored aggregate.
        /// </summary>
    
            [XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
        {
            get { return MirrorDisksField; }
            set { MirrorDisksField = value; }
        }
        /// <summary>
        /// Max number of disks in a RAID group in the aggregate.
        /// </summary>
    
            [XmlElement("raid-size")]
        public Nullable<long> RaidSize
        {
            get { return RaidSizeField; }
            // Marks raid-size as given on every assignment.
            set { RaidSizeField = value;  RaidSizeSpecified = true;}
        }
    
        /// <summary>
        /// Raid type for the new volume.
        /// </summary>
    
            [XmlElement("raid-type")]
        public string RaidType
        {
            get { return RaidTypeField; }
            set { RaidTypeField = value; }
        }
    
        /// <summary>
        /// Approximate RPM of each disk in the aggregate (for ex, 7200 or 10033).
        /// </summary>
    
            [XmlElement("rpm")]
        public Nullable<long> Rpm
        {
            get { return RpmField; }
            set { RpmField = value;  RpmSpecified = true;}
        }
    
        /// <summary>
        /// Snaplock type.
        /// </summary>
    
            [XmlElement("snaplock-type")]
        public string SnaplockType
        {
            get { return SnaplockTypeField; }
            set { SnaplockTypeField = value; }
        }
    
        /// <summary>
        /// Select one disk-type out of this list.
        /// Allowed values are:
        ///   <dl>
        ///    <dt>ATA</dt>
        ///     <dd>Pick ATA disks.</dd>
        ///    <dt>BSAS</dt>
        ///     <dd>Pick BSAS disks.</dd>
        ///    <dt>FCAL</dt>
        ///     <dd>Pick FCAL disks.</dd>
        ///    <dt>SAS</dt>
        ///     <dd>Pick SAS disks.</dd>
        ///    <dt>SATA</dt>
        ///     <dd>Pick SATA disks.</dd>
        ///    <dt>SSD</dt>
        ///     <dd>Pick SSD disks.</dd></dl>
        /// </summary>
    
            [XmlElement("type")]
        public string Type
        {
            get { return TypeField; }
            set { TypeField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-create] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrCreateResult")]
    public class AggrCreateResult :  ApiResult
    {
        /// <summary>
        /// Disks the server rejected during creation. It may be null or empty.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        [XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] BadDisks
        {
            get { return BadDisksField; }
            set { BadDisksField = value; }
        }
    };

    /// <summary>
    /// Destroys an aggregate. All volumes and LUNs in the aggregate must be destroyed before an aggregate can be destroyed.
    /// Generated from ONTAPI [aggr-destroy].
    /// </summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult>
    {
        /// <summary>
        /// The summary requires every volume and LUN in the aggregate to be destroyed before this
        /// request will succeed.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// Force is sent only through ForceSpecified. Per the summary, true skips the revert-status
        /// check.
        /// </summary>
        private Nullable<bool> ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        
        
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// Ignore revert status.
        /// </summary>
    
            [XmlElement("force")]
        public Nullable<bool> Force
        {
            get { return ForceField; }
            // Assigning any value sets ForceSpecified.
            set { ForceField = value;  ForceSpecified = true;}
        }
    };
    /// <summary>
    /// Results for the [aggr-destroy] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrDestroyResult")]
    public class AggrDestroyResult :  ApiResult
    {
    };

    /// <summary>
    /// Fetches default information used by aggregate create.
    /// Generated from ONTAPI [aggr-get-filer-info].
    /// </summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult>
    {
    };
    /// <summary>
    /// Results for the [aggr-get-filer-info] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult :  ApiResult
    {
        /// <summary>
        /// Every field below is marked required, so a reply missing any of them is expected to fail
        /// validation.
        /// </summary>
        private DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        /// <summary>
        /// A single space-delimited string, not an array. Split it on spaces to get the separate
        /// types.
        /// </summary>
        private string ChecksumTypesField;
        private string DefaultRaidtypeField;
        /// <summary>
        /// Also one space-delimited string of disk types.
        /// </summary>
        private string DiskTypesField;
        /// <summary>
        /// The cap on named disks in one create request. Keep Disks in AggrCreate within this
        /// count.
        /// </summary>
        private Nullable<long> MaxNamedDisksPerRequestField;
        private DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        private string RootVolumeField;
        /// <summary>
        /// Range 0 to int.MaxValue, so only a negative value fails the check.
        /// </summary>
        private Nullable<int> SnapshotsMaxField;
    /// <summary>
    /// Array of allowed raid types.
    /// </summary>
        
        [XmlArray("allowed-raidtypes")]
		[XmlArrayItem("raidtype-info")]
        [Required]
		public DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypes
        {
            get { return AllowedRaidtypesField; }
            set { AllowedRaidtypesField = value; }
        }
    
    /// <summary>
    /// Space-delimited list of checksum types.
    /// </summary>
        [XmlElement("checksum-types")]
        [Required]
public string ChecksumTypes
{
get { return ChecksumTypesField; }
set { ChecksumTypesField = value; }
}
    /// <summary>
    /// Default raid-type for new volumes.
    /// </summary>
        [XmlElement("default-raidtype")]
        [Required]
public string DefaultRaidtype
{
get { return DefaultRaidtypeField; }
set { DefaultRaidtypeField = value; }
}
    /// <summary>
    /// Space-delimited list of disk types.
    /// </summary>
        [XmlElement("disk-types")]
        [Required]
public string DiskTypes
{
get { return DiskTypesField; }
set { DiskTypesField = value; }
}
    /// <summary>
    /// Max number of disks accepted by the aggr create filer API.
    /// </summary>
        [XmlElement("max-named-disks-per-request")]
        [Required]
public Nullable<long> MaxNamedDisksPerRequest
{
get { return MaxNamedDisksPerRequestField; }
set { MaxNamedDisksPerRequestField = value; }
}
    
    /// <summary>
    /// Array of raidgroup sizes.
    /// </summary>
        
        [XmlArray("raidgroup-size")]
		[XmlArrayItem("raidgroup-size-info")]
        [Required]
		public DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize
        {
            get { return RaidgroupSizeField; }
            set { RaidgroupSizeField = value; }
        }
    /// <summary>
    /// Root Volume Name.
    /// </summary>
        [XmlElement("root-volume")]
        [Required]
public string RootVolume
{
get { return RootVolumeField; }
set { RootVolumeField = value; }
}
    /// <summary>
    /// Total number of snapshots allowed.
    /// </summary>
        [XmlElement("snapshots-max")]
        [Required]
        [Range(0, 2147483647)]
public Nullable<int> SnapshotsMax
{
get { return SnapshotsMaxField; }
set { SnapshotsMaxField = value; }
}
    };

    /// <summary>
    /// Returns name of aggregate containing root volume.
    /// Generated from ONTAPI [aggr-get-root-name].
    /// </summary>
    [XmlRoot("aggr-get-root-name")]
    public class AggrGetRootName : NaApi<AggrGetRootNameResult>
    {
    };
    /// <summary>
    /// Results for the [aggr-get-root-name] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrGetRootNameResult")]
    public class AggrGetRootNameResult :  ApiResult
    {
        /// <summary>
        /// Despite the name, per the summary this holds the name of the aggregate that contains the
        /// root volume.
        /// </summary>
        private string RootVolumeField;
        
        
    
            [XmlElement("root-volume")]
        [Required]
        public string RootVolume
        {
            get { return RootVolumeField; }
            set { RootVolumeField = value; }
        }
    };

    /// <summary>
    /// Fetches information for specific aggregates (or all aggregates if none are specified). Date fields are in filer local time.
    /// Generated from ONTAPI [aggr-list-info].
    /// </summary>
    [XmlRoot("aggr-list-info")]
    public class AggrListInfo : NaApi<AggrListInfoResult>
    {
        /// <summary>
        /// When null, no filter is sent and all aggregates are listed.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// Per the summary, the server default is true. It is sent only when VerboseSpecified is
        /// set.
        /// </summary>
        private Nullable<bool> VerboseField;
        [XmlIgnore]
        public bool VerboseSpecified;
        
        
    
        /// <summary>
        /// Aggregate(s) to limit results.
        /// </summary>
    
            [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// If true (default), aggregate's disk, checksum, quota, and snapshot information will be returned. if false, file handles information will not be returned..
        /// </summary>
    
            [XmlElement("verbose")]
        public Nullable<bool> Verbose
        {
            get { return VerboseField; }
            // Setting false marks verbose as given, which asks for the shorter reply.
            set { VerboseField = value;  VerboseSpecified = true;}
        }
    };
    /// <summary>
    /// Results for the [aggr-list-info] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrListInfoResult")]
    public class AggrListInfoResult :  ApiResult
    {
        /// <summary>
        /// Required reply list with one entry per aggr-info element.
        /// </summary>
        private DataONTAP.Types.Aggr.AggrInfo[] AggregatesField;
        
        [XmlArray("aggregates")]
		[XmlArrayItem("aggr-info")]
        [Required]
		public DataONTAP.Types.Aggr.AggrInfo[] Aggregates
        {
            get { return AggregatesField; }
            set { AggregatesField = value; }
        }
    };

    /// <summary>
    /// Returns media scrub statuses.
    /// Generated from ONTAPI [aggr-mediascrub-list-info].
    /// </summary>
    [XmlRoot("aggr-mediascrub-list-info")]
    public class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult>
    {
        private string AggregateField;
        
        
    
            [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-mediascrub-list-info] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrMediascrubListInfoResult")]
    public class AggrMediascrubListInfoResult :  ApiResult
    {
        /// <summary>
        /// Required reply list with one entry per mediascrub-detail-info element.
        /// </summary>
        private DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;
        
        [XmlArray("mediascrub-details")]
		[XmlArrayItem("mediascrub-detail-info")]
        [Required]
		public DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetails
        {
            get { return MediascrubDetailsField; }
            set { MediascrubDetailsField = value; }
        }
    };

    /// <summary>
    /// Upgrades  an unmirrored aggregate to a mirrored aggregate using the specified disks or disks of the specified size, adding a plex to an existing mirrored aggregate, or creating a new mirrored aggregate using a spare aggregate.  When creating a new mirrored aggregate, if specific disks are not specified, disks will be chosen to divide evenly between shelves.  Either all disks must be specified or none.  Similarly, either all mirror disks must be specified or none. If a single disk-size is specified, it implies that it is to be used for both plexes. If sizes for both plexes must be specified, it can be done via disk-size and mirror-disk-size fields.
    /// Generated from ONTAPI [aggr-mirror].
    /// </summary>
    [XmlRoot("aggr-mirror")]
    public class AggrMirror : NaApi<AggrMirrorResult>
    {
        /// <summary>
        /// The aggregate to mirror or upgrade. It is required.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// Sent only when ForceSpecified is true.
        /// </summary>
        private Nullable<bool> ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// Per the summary, give either all mirror disks or none. This class does not check that.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        /// <summary>
        /// Per the summary, the target aggregate must have no disks while this victim aggregate
        /// must have some. The two plexes need a resync afterwards.
        /// </summary>
        private string VictimAggregateField;
        
        
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// If true, allow mirroring even if the filer is controller mode and some software features may not be available on the active/active  configuration until resynchronization is complete.
        /// </summary>
    
            [XmlElement("force")]
        public Nullable<bool> Force
        {
            get { return ForceField; }
            set { ForceField = value;  ForceSpecified = true;}
        }
    
        [XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
        {
            get { return MirrorDisksField; }
            set { MirrorDisksField = value; }
        }
    
        /// <summary>
        /// Use disks from existing aggregate to upgrade the specified aggregate in order to create a new plex.  The aggregate specified must have no disks, the victim aggregate must have disks.  The size of this subset of the new plex is less than or equal to size of the mirrored disks, and is created using the disks from the victim aggregate. The user must synchronize the two plexes using the vol plex resync command.
        /// </summary>
    
            [XmlElement("victim-aggregate")]
        public string VictimAggregate
        {
            get { return VictimAggregateField; }
            set { VictimAggregateField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-mirror] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrMirrorResult")]
    public class AggrMirrorResult :  ApiResult
    {
        /// <summary>
        /// Disks the server rejected during mirroring. It may be null.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        [XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] BadDisks
        {
            get { return BadDisksField; }
            set { BadDisksField = value; }
        }
    };

    /// <summary>
    /// Takes a specified aggregate offline. All volumes must be taken offline before a aggregate is taken offline.
    /// Generated from ONTAPI [aggr-offline].
    /// </summary>
    [XmlRoot("aggr-offline")]
    public class AggrOffline : NaApi<AggrOfflineResult>
    {
        /// <summary>
        /// Per the summary, all volumes must already be offline unless UnmountVolumes asks the
        /// server to unmount them.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// A delay in seconds before the volume goes offline. If left unspecified while
        /// UnmountVolumes is true, the summary says CIFS is terminated at once.
        /// </summary>
        private Nullable<long> CifsDelaySecondsField;
        [XmlIgnore]
        public bool CifsDelaySecondsSpecified;
        /// <summary>
        /// Sent only through UnmountVolumesSpecified.
        /// </summary>
        private Nullable<bool> UnmountVolumesField;
        [XmlIgnore]
        public bool UnmountVolumesSpecified;
        
        
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// Delay between the time of CIFS-termination and the time of volume-offline, in seconds. If not specified, and if unmount-volumes is set as true, CIFS is terminated immediately when volume-offline is executed.
        /// </summary>
    
            [XmlElement("cifs-delay-seconds")]
        public Nullable<long> CifsDelaySeconds
        {
            get { return CifsDelaySecondsField; }
            set { CifsDelaySecondsField = value;  CifsDelaySecondsSpecified = true;}
        }
    
        /// <summary>
        /// If true, will attempt to terminate CIFS and unmount all volumes in the aggregate.
        /// </summary>
    
            [XmlElement("unmount-volumes")]
        public Nullable<bool> UnmountVolumes
        {
            get { return UnmountVolumesField; }
            set { UnmountVolumesField = value;  UnmountVolumesSpecified = true;}
        }
    };
    /// <summary>
    /// Results for the [aggr-offline] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrOfflineResult")]
    public class AggrOfflineResult :  ApiResult
    {
    };

    /// <summary>
    /// Brings a volume online. If the volume is in an aggregate that is restricted or partial, it can be partially brought online with the disks that are still valid. 

    /// 

    /// A volume may not be brought online if the aggregate is offline.
    /// Generated from ONTAPI [aggr-online].
    /// </summary>
    [XmlRoot("aggr-online")]
    public class AggrOnline : NaApi<AggrOnlineResult>
    {
        /// <summary>
        /// The aggregate to bring online. It is required.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// True keeps the existing UUID. It is sent only when KeepSameUuidSpecified is set.
        /// </summary>
        private Nullable<bool> KeepSameUuidField;
        [XmlIgnore]
        public bool KeepSameUuidSpecified;
        
        
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// Do not generate a new UUID for the volume being brought online.
        /// </summary>
    
            [XmlElement("keep-same-uuid")]
        public Nullable<bool> KeepSameUuid
        {
            get { return KeepSameUuidField; }
            set { KeepSameUuidField = value;  KeepSameUuidSpecified = true;}
        }
    };
    /// <summary>
    /// Results for the [aggr-online] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrOnlineResult")]
    public class AggrOnlineResult :  ApiResult
    {
    };

    /// <summary>
    /// Returns a list of all the options and their values on the aggregate
    /// Generated from ONTAPI [aggr-options-list-info].
    /// </summary>
    [XmlRoot("aggr-options-list-info")]
    public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult>
    {
        private string AggregateField;
        
        
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-options-list-info] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult :  ApiResult
    {
        /// <summary>
        /// Required reply list with one entry per aggr-option-info element.
        /// </summary>
        private DataONTAP.Types.Aggr.AggrOptionInfo[] OptionsField;
        
        [XmlArray("options")]
		[XmlArrayItem("aggr-option-info")]
        [Required]
		public DataONTAP.Types.Aggr.AggrOptionInfo[] Options
        {
            get { return OptionsField; }
            set { OptionsField = value; }
        }
    };

    /// <summary>
    /// Changes the name of an aggregate.
    /// Generated from ONTAPI [aggr-rename].
    /// </summary>
    [XmlRoot("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult>
    {
        /// <summary>
        /// The current name of the aggregate. Both this and the new name are required.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// The name to rename the aggregate to. It is not compared against the current name here.
        /// </summary>
        private string NewAggregateNameField;
        
        
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// New name of the aggregate.
        /// </summary>
    
            [XmlElement("new-aggregate-name")]
        [Required]
        public string NewAggregateName
        {
            get { return NewAggregateNameField; }
            set { NewAggregateNameField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-rename] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrRenameResult")]
    public class AggrRenameResult :  ApiResult
    {
    };

    /// <summary>
    /// Take a specified aggregate offline to release disks for disk operations that require exclusive access to the disks.
    /// Generated from ONTAPI [aggr-restrict].
    /// </summary>
    [XmlRoot("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult>
    {
        /// <summary>
        /// Same fields and wire names as AggrOffline. Only the root element differs.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// Delay in seconds, with the same rule as in AggrOffline.
        /// </summary>
        private Nullable<long> CifsDelaySecondsField;
        [XmlIgnore]
        public bool CifsDelaySecondsSpecified;
        /// <summary>
        /// Sent only through UnmountVolumesSpecified, which the setter sets.
        /// </summary>
        private Nullable<bool> UnmountVolumesField;
        [XmlIgnore]
        public bool UnmountVolumesSpecified;
        
        
    
            [XmlElement("aggregate")]
        [Required]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// Delay between the time of CIFS-termination and the time of volume-offline, in seconds. If not specified, and if unmount-volumes is set as true, CIFS is terminated immediately when volume-offline is executed.
        /// </summary>
    
            [XmlElement("cifs-delay-seconds")]
        public Nullable<long> CifsDelaySeconds
        {
            get { return CifsDelaySecondsField; }
            set { CifsDelaySecondsField = value;  CifsDelaySecondsSpecified = true;}
        }
    
        /// <summary>
        /// If true, will attempt to terminate CIFS and unmount all volumes in the aggregate.
        /// </summary>
    
            [XmlElement("unmount-volumes")]
        public Nullable<bool> UnmountVolumes
        {
            get { return UnmountVolumesField; }
            set { UnmountVolumesField = value;  UnmountVolumesSpecified = true;}
        }
    };
    /// <summary>
    /// Results for the [aggr-restrict] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr73.AggrRestrictResult")]
    public class AggrRestrictResult :  ApiResult
    {
    };

}

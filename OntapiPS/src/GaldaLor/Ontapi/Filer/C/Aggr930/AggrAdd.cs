// Generated on Tuesday, October 26, 2021 03:54:12 PM UTC
// Ontap Version: GaldaLorCDOT9.2.0.prod
// API Version: V1_30
namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Add disks to an aggregate.<br />
    /// <br />
    /// This API can be used in either asynchronous or synchronous mode. If
    /// the input element "pre-check" is set to true, the command will be
    /// invoked in asynchronous mode and return the result from pre-check. If
    /// it is set to false, this API will execute asynchronously and returns
    /// result "in_progress". User then needs to execute API
    /// "aggr-add-copy-progress-get" which returns aggregate copy progress
    /// status.<br />
    /// <br />
    /// If the input element "pre-check" is not provided or set to false, this
    /// API will execute in synchronous mode and return result "succeeded" with
    /// the optional job ID when finished. When "job-id" is returned, it means
    /// the call was successful but will change the system state after a
    /// reboot. If the input element "simulate" is specified and set to true,
    /// it will simulate an add to the aggregate configuration, otherwise an
    /// actual addition of disks will be performed.<br />
    /// <br />
    /// <br />
    /// <b>Authorization:</b><br />
    /// You must have the following cmd-directory API level and command
    /// directory name string to perform this task.<br />
    /// <br />
    /// GROUP ACCESS TYPE PRIVILEGE FOR API<br />
    /// VsAdmin all-directory aggr add Vserver (c)l<br />
    /// Vserver (c)<br />
    ///         Private, Cluster-mode API. Do not use.
    /// </summary>
    [XmlRoot("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult> {
        
        /// <summary>
        /// Most string options are passed through unchanged. Their allowed values are checked by
        /// the server, not here.
        /// </summary>
        private string ActualDiskTypeField;
        
        private string AggregateField;
        
        /// <summary>
        /// Each nullable value-type option below has a matching public Specified flag.
        /// XmlSerializer writes the element only while the flag is true, and each setter sets the
        /// flag from whether the value is null.
        /// </summary>
        private System.Nullable<long> AllocationUnitsField;
        
        [XmlIgnore()]
        public bool AllocationUnitsSpecified;
        
        private System.Nullable<bool> AllowMixedRpmField;
        
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;
        
        private System.Nullable<bool> AllowSameCarrierField;
        
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        
        /// <summary>
        /// The size is limited to 2 to 28 disks per cache RAID group. Leaving it null lets the
        /// server choose a size based on platform and SSD count.
        /// </summary>
        private System.Nullable<int> CacheRaidGroupSizeField;
        
        [XmlIgnore()]
        public bool CacheRaidGroupSizeSpecified;
        
        private string CacheRaidTypeField;
        
        private string ChecksumStyleField;
        
        private string DiskClassField;
        
        /// <summary>
        /// This must be non-negative and fit in an int. Null omits it so that the disks are chosen
        /// some other way, such as through Disks.
        /// </summary>
        private System.Nullable<int> DiskCountField;
        
        [XmlIgnore()]
        public bool DiskCountSpecified;
        
        /// <summary>
        /// This is a ulong, but its range is capped near long.MaxValue, which is about 9.22e18 and
        /// is written as a double. Values above that fail validation even though the type could
        /// hold them.
        /// </summary>
        private System.Nullable<ulong> DiskSizeField;
        
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        
        /// <summary>
        /// The unit is carried inside the string, for example "500gb". Prefer this over DiskSize.
        /// </summary>
        private string DiskSizeWithUnitField;
        
        private string DiskTypeField;
        
        /// <summary>
        /// This is an explicit disk list. When it is given, RaidGroup and StoragePool are ignored
        /// according to their own descriptions.
        /// </summary>
        private DiskInfo[] DisksField;
        
        private System.Nullable<bool> ForceCacheSizeField;
        
        [XmlIgnore()]
        public bool ForceCacheSizeSpecified;
        
        private System.Nullable<bool> ForceSparePoolField;
        
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;
        
        private string GroupSelectionModeField;
        
        private System.Nullable<bool> IgnorePoolChecksField;
        
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;
        
        /// <summary>
        /// This is a list of mirror disks. Like Disks, when it is given, StoragePool is ignored.
        /// </summary>
        private DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// True returns only the pre-check warnings in PreCheckResults and adds no disks. Null
        /// omits the element.
        /// </summary>
        private System.Nullable<bool> PreCheckField;
        
        [XmlIgnore()]
        public bool PreCheckSpecified;
        
        private string RaidGroupField;
        
        /// <summary>
        /// When this is true, the response fills SimulationResult instead of changing the
        /// aggregate.
        /// </summary>
        private System.Nullable<bool> SimulateField;
        
        [XmlIgnore()]
        public bool SimulateSpecified;
        
        private string StoragePoolField;
        
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// Specifies the actual type of disk the user wants to
        /// add. This is Useful if user wants to specify that a
        /// disk was qualified as a Performance disk rather than
        /// Capacity disk.<br />
        /// <br />
        /// For example, listing two physical SATA disk drives as
        /// disk type ATA will result in a RAID disk drive of type
        /// SATA. Listing two physical SATA disk drives as disk type ATA
        /// and with actual-disk-type of SSD will result in a RAID disk
        /// drive of type SSD ( Performance ). This feature works only
        /// if the system is licensed for Data and SSD (StoragePerf).
        /// </summary>
        [XmlElement("actual-disk-type")]
        public string ActualDiskType {
            get {
                return this.ActualDiskTypeField;
            }
            set {
                this.ActualDiskTypeField = value;
            }
        }
        
        /// <summary>
        /// Specifies the aggregate id.
        /// </summary>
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
        
        [XmlElement("allocation-units")]
        public System.Nullable<long> AllocationUnits {
            get {
                return this.AllocationUnitsField;
            }
            set {
                this.AllocationUnitsField = value;
                // This pattern is shared by every nullable setter in this class: null removes the
                // element from the request.
                this.AllocationUnitsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If true, allow adding disks with different rotational
        /// speeds to the aggregate.
        /// </summary>
        [XmlElement("allow-mixed-rpm")]
        public System.Nullable<bool> AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If true, allow adding disks from same carrier to
        /// aggregate.
        /// </summary>
        [XmlElement("allow-same-carrier")]
        public System.Nullable<bool> AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies the size of RAID group to configure for SSD
        /// cache.<br />
        /// <br />
        /// The default value varies based upon the platform type
        /// and number of SSDs attached to cache raid group.
        /// </summary>
        [XmlElement("cache-raid-group-size")]
        [Range(2L, 28L)]
        public System.Nullable<int> CacheRaidGroupSize {
            get {
                return this.CacheRaidGroupSizeField;
            }
            set {
                this.CacheRaidGroupSizeField = value;
                this.CacheRaidGroupSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies the raid type to be used for SSD cache. This
        /// can be either raid_dp or raid4.
        /// </summary>
        [XmlElement("cache-raid-type")]
        public string CacheRaidType {
            get {
                return this.CacheRaidTypeField;
            }
            set {
                this.CacheRaidTypeField = value;
            }
        }
        
        /// <summary>
        /// Forces checksum style (block or advanced_zoned) to use
        /// while manipulating a disk. In this case additional
        /// checks do not take place.
        /// </summary>
        [XmlElement("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        /// <summary>
        /// Selects the class of the disks to expand the aggregate
        /// with. This element applies only in clustered Data ONTAP.
        /// </summary>
        [XmlElement("disk-class")]
        public string DiskClass {
            get {
                return this.DiskClassField;
            }
            set {
                this.DiskClassField = value;
            }
        }
        
        /// <summary>
        /// Specifies the number of spare disks to be added.
        /// </summary>
        [XmlElement("disk-count")]
        [Range(0L, 2147483647L)]
        public System.Nullable<int> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                // The flag becomes true even for a value of 0, so an explicit zero is still sent.
                this.DiskCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies the minimal size disk to use in spare disks
        /// selection. The default is to use disks of any size.<br />
        /// <br />
        /// Deprecated -- use disk-size-with-unit.
        /// </summary>
        [XmlElement("disk-size")]
        [Range(0d, 9.22337203685478E+18d)]
        public System.Nullable<ulong> DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies the minimal size disk to use in spare disks
        /// selection, along with the unit (likely "b", "kb", "mb", "gb",
        /// or "tb"). The default is to use disks of any size.
        /// </summary>
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        /// <summary>
        /// Specifies the types of disk to be used for disk
        /// selection.
        /// </summary>
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        /// <summary>
        /// Provides the disks the user wants to add to the
        /// aggregate<br />
        /// <br />
        /// Each disk in the list provides the name of the disk as
        /// given by the user or system in the form "&lt;vendor-
        /// part-number&gt;&lt;delimiter (.)&gt;&;lt;serial-
        /// number&gt;" for example "VA6000-K87/@STD.IXNXB8NDKU". If
        /// this format is used, the serial number is verified to
        /// match the one assigned to the disk. A mismatch in the
        /// serial number will result in an error that the disk
        /// could not be found. The design of this interface does
        /// not support the ability to specify a seriao number only
        /// because serial numbers are only required to be unique
        /// within a family of It also specifies the port, target ID
        /// and LUN of the disk being used in the given
        /// configuration. The port or channel is given as an
        /// optional &lt;adapter-number&gt;.&lt;port-number&gt; in the
        /// "port-number" field. The target ID is given in the
        /// "target-id" field, and "loop-id" field (if present) is
        /// no longer used for a disk. Failure domain information
        /// each disk will be represented as "channel.loop-id.LUN"
        /// only.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info", IsNullable=false)]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        /// <summary>
        /// Forces SSD cache size. This can be used when the cache
        /// is not functional.
        /// </summary>
        [XmlElement("force-cache-size")]
        public System.Nullable<bool> ForceCacheSize {
            get {
                return this.ForceCacheSizeField;
            }
            set {
                this.ForceCacheSizeField = value;
                this.ForceCacheSizeSpecified = (value != null);
            }
        }
        
        [XmlElement("force-spare-pool")]
        public System.Nullable<bool> ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        [XmlElement("group-selection-mode")]
        public string GroupSelectionMode {
            get {
                return this.GroupSelectionModeField;
            }
            set {
                this.GroupSelectionModeField = value;
            }
        }
        
        [XmlElement("ignore-pool-checks")]
        public System.Nullable<bool> IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Provides the disks the user wants to add as mirror
        /// disks.<br />
        /// <br />
        /// Each disk in the list provides the name of the disk as
        /// given by the user or system in the form "&lt;vendor-
        /// part-number&gt;&lt;delimiter (.)&gt;&;lt;serial-
        /// number&gt;" for example "VA6000-K87/@STD.IXNXB8NDKU". If
        /// this format is used, the serial number is verified to
        /// match the one assigned to the disk. A mismatch in the
        /// serial number will result in an error that the disk
        /// could not be found. The design of this interface does
        /// not support the ability to specify a seriao number only
        /// because serial numbers are only required to be unique
        /// within a family of It also specifies the port, target ID
        /// and LUN of the disk being used in the given
        /// configuration. The port or channel is given as an
        /// optional &lt;adapter-number&gt;.&lt;port-number&gt; in the
        /// "port-number" field. The target ID is given in the
        /// "target-id" field, and "loop-id" field (if present) is
        /// no longer used for a disk. Failure domain information
        /// each disk will be represented as "channel.loop-id.LUN"
        /// only.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info", IsNullable=false)]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// If true, executes the API in asynchronous mode. After
        /// the API is invoked, it performs its prechecks and the
        /// results are returned. The aggr-add command will not
        /// perform the job but return the results from the pre-
        /// checks. If false, the API performs the command in
        /// synchronous mode and no results are returned from the
        /// API.
        /// </summary>
        [XmlElement("pre-check")]
        public System.Nullable<bool> PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies the raid group onto which disks are to be
        /// added.<br />
        /// <br />
        /// This parameter will be ignored if "disk-count",
        /// "disks", "disk-size", "disk-class" or "disk-type" is
        /// specified.
        /// </summary>
        [XmlElement("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        
        /// <summary>
        /// Specifies whether the API should simulate the intended
        /// add or actually perform the addition of disks. If the
        /// raid groups was not specified, disks or disk count
        /// options are specified, an implementation of Data ONTAP may
        /// or may not simulate an add to last raid group based on
        /// options.
        /// </summary>
        [XmlElement("simulate")]
        public System.Nullable<bool> Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies the storage pool the user wants to use to
        /// <br />
        /// allocate disks from.<br />
        /// <br />
        /// This parameter will be ignored if "disks" or "mirror
        /// disks" is specified.
        /// </summary>
        [XmlElement("storage-pool")]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }
        
        /// <summary>
        /// Specifies how aggregate 64-bit upgrade should occur.<br />
        /// <br />
        /// Possible values are:<br />
        /// <ul>
        /// <li>
        /// never<br />
        ///Never upgrade 32-bit aggregate (default) </li>
        /// <li>
        /// automatic<br />
        ///Automatically upgrade 32-bit aggregate </li>
        /// <li>
        /// automatic_no_revert<br />
        ///Automatically upgrade 32-bit aggregate without the ability to
        ///revert </li>
        /// <li>
        /// manual<br />
        ///Start a manual 64-bit upgrade operation </li>
        /// <li>
        /// check_only<br />
        ///Check if volume can be upgraded </li>
        /// </ul>
        /// </summary>
        [XmlElement("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            get {
                return this.Upgrade64bitModeField;
            }
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results for the "aggr-add" API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrAddResult")]
    public class AggrAddResult : ApiResult {
        
        /// <summary>
        /// This is filled in only when a pending reconstruction was cut short. It is otherwise
        /// usually null.
        /// </summary>
        private DiskInfo[] BadDisksField;
        
        /// <summary>
        /// This is present only when pre-check ran and reported warnings, so null means that there
        /// were no warnings or that pre-check was not run.
        /// </summary>
        private WarningCode[] PreCheckResultsField;
        
        /// <summary>
        /// The Specified flags in this result are set by XmlSerializer during deserialization when
        /// the element is present. A false flag means the server omitted the element.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// This uses decimal for the unsigned 64-bit range. It is absent when pre-check was
        /// requested or when no job was created.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// This is compared as a plain string. The class description mentions the values
        /// "succeeded" and "in_progress".
        /// </summary>
        private string ResultStatusField;
        
        private AggregateSimulateLayoutInfo[] SimulationResultField;
        
        /// <summary>
        /// This uses decimal for the unsigned 64-bit range. It is returned only for a manual 64-bit
        /// upgrade without pre-check.
        /// </summary>
        private System.Nullable<decimal> Upgrade64bitCookieField;
        
        [XmlIgnore()]
        public bool Upgrade64bitCookieSpecified;
        
        /// <summary>
        /// Lists disks that may have been failed if a
        /// pending reconstruction (in raid status)
        /// was forcibly terminated by a commit of a
        /// newly specified aggregate configuration.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info", IsNullable=false)]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        
        /// <summary>
        /// The warnings, if any, that were reported as a result of
        /// doing a pre-check on addition of disks to the aggregate.<br />
        /// <br />
        /// Present only if there are warnings to report.
        /// </summary>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code", IsNullable=false)]
        public WarningCode[] PreCheckResults {
            get {
                return this.PreCheckResultsField;
            }
            set {
                this.PreCheckResultsField = value;
            }
        }
        
        /// <summary>
        /// Specifies the error code, if it is not possible to do the
        /// addition.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The error message, if it is not possible to do the addition of all
        /// disks.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Provides the job identifier of the job that has been created to
        /// perform the requested action. This parameter is not returned if
        /// "pre-check" has been specified. This element will be absent if
        /// there was no corresponding job created for the add operation.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        [XmlElement("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        /// <summary>
        /// If simulate was specified, this provides a degraded
        /// simulation indicating that the result of the add
        /// operation will be of threshold degraded status if the
        /// command was actually executed.
        /// </summary>
        [XmlArray("simulation-result")]
        [XmlArrayItem("aggregate-simulate-layout-info", IsNullable=false)]
        public AggregateSimulateLayoutInfo[] SimulationResult {
            get {
                return this.SimulationResultField;
            }
            set {
                this.SimulationResultField = value;
            }
        }
        
        /// <summary>
        /// Cookie which is set when 64-bit aggregate upgrade
        /// has been requested. This field is returned only when the
        /// cluster node has 64-bit aggregate upgrade license
        /// and upgrade-64bit-mode is "manual" and pre-check is false.
        /// </summary>
        [XmlElement("upgrade-64bit-cookie")]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> Upgrade64bitCookie {
            get {
                return this.Upgrade64bitCookieField;
            }
            set {
                this.Upgrade64bitCookieField = value;
                this.Upgrade64bitCookieSpecified = (value != null);
            }
        }
    }
}

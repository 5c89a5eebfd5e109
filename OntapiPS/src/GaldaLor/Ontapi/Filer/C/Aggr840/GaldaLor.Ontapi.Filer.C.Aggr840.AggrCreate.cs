using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Create a new aggregate</summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult> {
        /// <summary>
        /// Reports the actual disk type in case auto-assignment of the
        ///disk type is done.
        ///<br>If the user or the system wasn't able to guess the disk
        ///type then this will be empty.</br></summary>
        [XmlElement("actual-disk-type")]
        public string ActualDiskType { get; set; }
        /// <summary>
        /// The name or UUID of the aggregate to add the new disks to.
        ///This can not be specified if disk-type,
        ///checksum-style or disk-class are specified.
        ///<br>If not specified then the system will either find
        ///an existing aggregate eligible for additional space or
        ///create a new aggregate.</br><br></br>
        ///<br>Attributes: required</br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;localhost&lt;/i&gt;", &lt;i&gt;Either upper case, lower case, or mixed case name&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate { get; set; }
        /// <summary>
        /// Whether to allow adding or growing an aggregate with disks
        ///of different RPM.</summary>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            // Every nullable option in this type uses the same pair: a nullable backing field and
            // a public Specified flag that the setter keeps equal to value != null.
            get {
                return this._AllowMixedRpm;
            }
            set {
                this._AllowMixedRpm = value;
                // Without this line a null value would still be serialized as an element, and the
                // cluster would receive an empty allow-mixed-rpm instead of the option being left
                // out.
                this.AllowMixedRpmSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Ignored by XML so that it works only as the serializer's include switch; a stale true
        /// with a null value would write an empty element.
        /// </summary>
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;
        private bool? _AllowMixedRpm;
        /// <summary>
        /// Whether to override the warning when an aggregate spans
        ///disk shelves sharing the same carrier speed.
        ///This is only relevant for filers that are capable
        ///of mixing carrier speeds on the same stack.
        ///This option only applies to the disk auto-assignment case.</summary>
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this._AllowSameCarrier;
            }
            set {
                this._AllowSameCarrier = value;
                // Leaving allow-same-carrier out and sending false are different requests; null
                // keeps the element absent.
                this.AllowSameCarrierSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        private bool? _AllowSameCarrier;
        /// <summary>
        /// New autobalance state for the aggregate.
        ///If specified the aggregate will be added or grown according
        ///to the policy defined here.
        ///If not specified then this will be determined as follows:
        ///<br>1. Assigned the autobalance state of an existing aggregate
        ///if the disks were manually specified and at least one
        ///disk was or will be added to an existing aggregate.</br>
        ///<br>2. If the disks were not manually specified and a new
        ///aggregate will be created due to no existing aggregates
        ///of the correct type, then the default will be used.</br>
        ///<br>3. If neither of the above produced an autobalance state
        ///then the aggregate's autobalance will be assigned to unknown.</br>
        ///<br>See aggr-autobalance-get-iter for the aggregate's current
        ///autobalance state.</br><br></br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;unknown&lt;/i&gt;", &lt;i&gt;Autobalance state unknown&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;never&lt;/i&gt;", &lt;i&gt;Never autobalance eligible&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;ineligible&lt;/i&gt;", &lt;i&gt;Autobalance state ineligible&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;eligible&lt;/i&gt;", &lt;i&gt;Autobalance state eligible&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("autobalance-state")]
        public string AutobalanceState { get; set; }
        /// <summary>
        /// Type of block numbering: 32 or 64 bit. For FlexGroup semantics to be preserved, block-type should always be 64 bit.
        ///<br>Default: 32_bit </br><br></br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;32_bit&lt;/i&gt;", &lt;i&gt;32-bit block numbering&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;64_bit&lt;/i&gt;", &lt;i&gt;64-bit block numbering&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("block-type")]
        public string BlockType { get; set; }
        /// <summary>
        /// Type of checksum to run on the disks in this aggregate.
        ///<br>If not specified the system will either assign one based on the disk-type or use the existing aggregate's checksum.</br><br></br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;block&lt;/i&gt;", &lt;i&gt;BCS block checksum&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;advanced_zoned&lt;/i&gt;", &lt;i&gt;AZCS checksum&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("checksum-style")]
        public string ChecksumStyle { get; set; }
        /// <summary>
        /// Type of disks for disk auto-assignment.
        ///This option is ignored when disks are manually specified.
        ///If not specified, aggregate will either take disks with
        ///checksum style derived from the existing checksum-style
        ///or of type capacity if checksum-style is not specified.
        ///<br>Mixing disk classes other than storage
        ///and capacity on the same aggregate is not supported.</br><br></br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;unknown&lt;/i&gt;", &lt;i&gt;unclassified&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;capacity&lt;/i&gt;", &lt;i&gt;capacity_system&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;virtual&lt;/i&gt;", &lt;i&gt;virtual disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;archive&lt;/i&gt;", &lt;i&gt;archive disk (SATA/SAS - deprecated)&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;solid_state&lt;/i&gt;", &lt;i&gt;solid-state disk (SSD - deprecated)&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;array&lt;/i&gt;", &lt;i&gt;storage array attached disk (LUN)&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;shared&lt;/i&gt;", &lt;i&gt;shared disk (ADPv2)&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;tiering&lt;/i&gt;", &lt;i&gt;Fabric-attached storage or cloud tiering disk&lt;/i&gt; &lt;/li&gt; &lt;l&gt; "&lt;i&gt;data_center&lt;/i&gt;", &lt;i&gt;Data center disk&lt;/i&gt; &lt;/l&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("disk-class")]
        public string DiskClass { get; set; }
        /// <summary>
        /// Number of disks to add.
        ///If specified this many disks will be added to the aggregate.
        ///Requests to grow more disks then are available will cause
        ///a failure.
        ///If space for more disks is not available then no disks will be added.
        ///Disks will be provisioned until the aggregate reaches its topologically max raid size.
        ///The number of child LUNs of max size in a FabricPool aggregate can exceed the
        ///topologically max raid size. In this case, the aggregate will be grown till
        ///the passed disk count is reached.
        ///This option has no effect when disks are manually specified.</summary>
        [XmlElement("disk-count")]
        public long? DiskCount {
            // Takes effect only in the auto-assignment case; when Disks is set the count is
            // ignored. No range check here, so zero and negative values reach the cluster
            // unchanged.
            get {
                return this._DiskCount;
            }
            set {
                this._DiskCount = value;
                // Null clears the flag, so disk-count is omitted and the cluster chooses the
                // count.
                this.DiskCountSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Public so the serializer can read it; assign DiskCount rather than this flag.
        /// </summary>
        [XmlIgnore()]
        public bool DiskCountSpecified;
        private long? _DiskCount;
        /// <summary>
        /// The approximate minimum size of disks, in bytes, to add to an aggregate.<br></br><br>Info: <ul><li>An integer value from 0 to 2^64 - 1.</li></ul></br></summary>
        [XmlElement("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 9.22337203685478E+18)]
        public decimal? DiskSize {
            // Decimal holds the full 64-bit byte count without rounding, though the range check
            // stops near 9.22e18, well below the 2^64 - 1 the summary gives.
            get {
                return this._DiskSize;
            }
            set {
                this._DiskSize = value;
                // A null size removes disk-size from the request, which leaves DiskSizeWithUnit as
                // the only size sent, if it is set.
                this.DiskSizeSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        private decimal? _DiskSize;
        /// <summary>
        /// The approximate minimum size of disks with units to add to an aggregate.
        ///This element should sent only until the conversion of passed
        ///human readable size to bytes is supported by XML schema.
        ///Therefore this element works only with the CLI client.
        ///This element is simply converted to disk-size value by the CLI
        ///client. Should this element be specified at the same time as the
        ///element disk-size, fault will be localized.
        ///<br>This parameter should be set to specify the required disk
        ///size using human readable units (e.g., 5GB).</br></summary>
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit { get; set; }
        /// <summary>
        /// Type of disks to try and grab disks from.
        ///This option is ignored when disks are manually specified.
        ///If not specified, aggregate will either take disks with type
        ///comparable to existing aggregate or if none exists try
        ///to grab disks with capacity disk-class. If disk-class is also not specified, aggregate creation will fail.
        ///<br>Mixing disk classes other than storage
        ///and capacity on the same aggregate is not supported.</br><br></br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;ata&lt;/i&gt;", &lt;i&gt;ATA disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;sata&lt;/i&gt;", &lt;i&gt;SATA disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;atapi&lt;/i&gt;", &lt;i&gt;ATAPI disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;SCSI&lt;/i&gt;", &lt;i&gt;SCSI disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;fc&lt;/i&gt;", &lt;i&gt;Fibre Channel disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;fcal&lt;/i&gt;", &lt;i&gt;Fibre Channel Arbitrated Loop disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;fsas&lt;/i&gt;", &lt;i&gt;High Bandwidth SAS (Serial Attached SCSI) disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;mscsi&lt;/i&gt;", &lt;i&gt;MultiMedia SCSI disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;ssd&lt;/i&gt;", &lt;i&gt;Solid State Drive&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;lun&lt;/i&gt;", &lt;i&gt;Storage Array LUN&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;vm_disk&lt;/i&gt;", &lt;i&gt;Virtual Machine disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;vmlun&lt;/i&gt;", &lt;i&gt;vStorage Virtual Machine LUN&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;bsas&lt;/i&gt;", &lt;i&gt;Block Attached SCSI&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;abfss&lt;/i&gt;", &lt;i&gt;Advanced Fabric Storage Server&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;ssd_nvm&lt;/i&gt;", &lt;i&gt;Solid-State Drive NVM&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;ssd_cap&lt;/i&gt;", &lt;i&gt;Solid-State Drive Capacity&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("disk-type")]
        public string DiskType { get; set; }
        /// <summary>
        /// Actual disks to use when creating the aggregate.
        ///These are the disks that the system will use and any attempt to
        ///use more disks then the RAID topology will support will fail.
        ///The number of child LUNs of max size in a FabricPool aggregate can exceed the
        ///topologically max raid size. In this case, the aggregate will be created with more disks
        ///than the topologically max raid size.
        ///<br>If a disks's checksum is incompatible with the passed or derived
        ///checksum-style the element is considered optional.
        ///If it is optional, disk is simply ignored.</br>
        ///<br>If it is not optional, fault will be localized.</br>
        ///<br>If {{element-name}} is optional and no disks are left, aggregate
        ///creation will fail.</br>
        ///<br>If disks of the same type as {{element-name}} exists and the checksum-style
        ///is incompatible, this element is ignored.</br>
        ///<br>Should the operation succeed, the intersection of both sets will be created. </br>
        ///<br>This option cannot be used with disk-count, disk-size or disk-type.</br><br></br>
        ///<br>Attributes: non_null</br></summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks { get; set; }
        /// <summary>
        /// Enable aggregate encryption support with GaldaLor Volume Encryption (NVE). If this element is not specified, system will try to assign based on the disk and existing aggregate level NVE support.</summary>
        [XmlElement("encrypt")]
        public bool? Encrypt {
            get {
                return this._Encrypt;
            }
            set {
                this._Encrypt = value;
                // Null leaves encrypt out so the cluster decides from the disks and existing
                // aggregates. Only an explicit true or false forces the choice.
                this.EncryptSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool EncryptSpecified;
        private bool? _Encrypt;
        /// <summary>
        /// Sets the autobalance state of the aggregate being created to
        ///excluded.
        ///Can only be set with the disks option.
        ///The new autobalance state will be excluded by default
        ///with this option, override by specifying an autobalance
        ///state.</summary>
        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance {
            get {
                return this._ExcludedFromAutobalance;
            }
            set {
                this._ExcludedFromAutobalance = value;
                // The excluded state applies only together with Disks; an AutobalanceState that is
                // also set overrides it.
                this.ExcludedFromAutobalanceSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool ExcludedFromAutobalanceSpecified;
        private bool? _ExcludedFromAutobalance;
        /// <summary>
        /// Whether to force creation of an aggregate on a reduced or
        ///very small set of disks.
        ///By default this will cause a failure, complaining that
        ///there are not enough spares to keep the system protected,
        ///if a create would result in less than 2 spare disks per
        ///disk type.
        ///This option can also override raid-group-type restrictions
        ///on number of disks in the aggregate.</summary>
        [XmlElement("force-small-aggregate")]
        public bool? ForceSmallAggregate {
            get {
                return this._ForceSmallAggregate;
            }
            set {
                this._ForceSmallAggregate = value;
                // Null and false differ: null omits the element, false sends it, and both keep the
                // spare check that needs two spare disks per disk type.
                this.ForceSmallAggregateSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSmallAggregateSpecified;
        private bool? _ForceSmallAggregate;
        /// <summary>
        /// Whether to force allocation of spares from the
        ///reserved spare pool. Caution was we expect to let
        ///you do this this only for ATA aggr create.
        ///MF will complain if your not admin. User also needs
        ///to ignore 'may not be suitable' warnings.</summary>
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool {
            get {
                return this._ForceSparePool;
            }
            set {
                this._ForceSparePool = value;
                // The flag follows the value; false is still written and sent, only null drops
                // force-spare-pool.
                this.ForceSparePoolSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;
        private bool? _ForceSparePool;
        /// <summary>
        /// In case not all disks passed to disks tag are suitable
        ///for passed checksum style aggregate then the operation
        ///will fail because some element is treated as mandatory.
        ///Passing this tag with value yes circumvents this.
        ///Fault will be localized instead and operation pass if
        ///enough disks are left.
        ///If the aggregate with the passed name exists and one of the
        ///passed disks has incompatible checksum style, the disk
        ///will be ignored.
        ///<br>If no disks are left in the cluster after ignoring them all,</br>
        ///<br>the operation will fail because all disks got ignored. In this</br>
        ///<br>situation ignore-pool-checks has no effect.</br><br></br>
        ///<br>Default: false </br></summary>
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this._IgnorePoolChecks;
            }
            set {
                this._IgnorePoolChecks = value;
                // Without the flag a null would still emit ignore-pool-checks. The cluster default
                // of false applies only when the element is absent.
                this.IgnorePoolChecksSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;
        private bool? _IgnorePoolChecks;
        /// <summary>
        /// Whether this aggregate is eligible for autobalance.<br></br><br>Info: <ul><li>DEPRECATED: Use autobalance-state.</li></ul></br></summary>
        [XmlElement("is-autobalance-eligible")]
        public bool? IsAutobalanceEligible {
            get {
                return this._IsAutobalanceEligible;
            }
            set {
                this._IsAutobalanceEligible = value;
                // Sent only when set; kept beside AutobalanceState for requests that still use the
                // older flag.
                this.IsAutobalanceEligibleSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool IsAutobalanceEligibleSpecified;
        private bool? _IsAutobalanceEligible;
        /// <summary>
        /// Whether to create a mirrored aggregate by default even
        ///in case when disks are not specified explicitly
        ///and additional disks are added to an existing aggregate.
        ///Auto-assigned aggregate will be mirrored in case when
        ///disks are added to a newly created aggregate and
        ///some other existing aggregate is mirrored.
        ///<br>If disks were specified explicitly this parameter has no effect.</br></summary>
        [XmlElement("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this._IsMirrored;
            }
            set {
                this._IsMirrored = value;
                // Null omits is-mirrored. Explicit Disks make it have no effect, and MirrorDisks
                // is the other way to ask for a mirror.
                this.IsMirroredSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool IsMirroredSpecified;
        private bool? _IsMirrored;
        /// <summary>
        /// Actual mirror disks to use when creating a mirrored aggregate. If this isn't specified then mirrored aggregate will be created if is-mirrored field is set. One of the is-mirrored or mirror-disks must be specified to create a mirrored aggregate.        <br>Note that disks array must have the same structure as the mirror-disks.</br><br>Attributes: non_null</br></summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks { get; set; }
        /// <summary>
        /// A list of node names. All disks owned by any of these nodes will
        ///be used in aggregate creation. Only disks considered auto-assignment
        ///candidates will be used.
        ///If the passed list contains one node only disks shall be
        ///assigned symmetric ownership after the creation operation
        ///within the inclusive high availability group.
        ///Atomicity is guaranteed in the sense that either all disks
        ///owned by the nodes have appropriate owner afterwards or the
        ///operation fails to localize the fault.
        ///One fault scenario can be during ownership setting when one
        ///of the passed disks has been already assigned owner.
        ///<br>In this case the operation rolls back and passed nodes will own</br>
        ///<br>the same number and type of disks as they used to have before.</br></summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes { get; set; }
        /// <summary>
        /// Do a pre-check before aggregate creation.
        ///Defaults to false.</summary>
        [XmlElement("pre-check")]
        public bool? PreCheck {
            get {
                return this._PreCheck;
            }
            set {
                this._PreCheck = value;
                // A pre-check leaves its findings in AggrCreateResult.PreCheckResults.
                this.PreCheckSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool PreCheckSpecified;
        private bool? _PreCheck;
        /// <summary>
        /// Number of disks per raid group
        ///<br>If not specified we will generate a topology and then
        ///try to use a reasonable number of disks per raid group.</br></summary>
        [XmlElement("raid-size")]
        public long? RaidSize {
            get {
                return this._RaidSize;
            }
            set {
                this._RaidSize = value;
                // Null leaves the raid group size to the cluster. When set, it is also what makes
                // Striping count.
                this.RaidSizeSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool RaidSizeSpecified;
        private long? _RaidSize;
        /// <summary>
        /// Type of raid used to configure the aggregate.
        ///This parameter is mandatory.
        ///<br>This parameter specifies the raid level of the aggregate to be configured,</br>
        ///<br>which includes simple RAID levels as well as hybrid level RAID-DP</br>
        ///<br>and RAID4 level mirror for two plexes. If specified, this parameter</br>
        ///<br>overrides the default. This is used only in the disk autoassign case.</br><br></br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;raid0&lt;/i&gt;", &lt;i&gt;No redundancy, striping only.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid5&lt;/i&gt;", &lt;i&gt;Simple parity based redundancy for single disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid_tec&lt;/i&gt;", &lt;i&gt;Simple parity based redundancy for triple disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid_dp&lt;/i&gt;", &lt;i&gt;Simple parity based redundancy for double disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid4&lt;/i&gt;", &lt;i&gt;Row diagonal parity for double disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid0_relocatable&lt;/i&gt;", &lt;i&gt;No redundancy, striping only with external block relocation.&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("raid-type")]
        public string RaidType { get; set; }
        /// <summary>
        /// RPM of disks to try and grab disks from when disk auto-assignment is done.
        ///This option is ignored when disks are manually specified.
        ///If not specified, aggregate will either take disks with type
        ///comparable to existing aggregate or if none exists disks with the default RPM value. Note that some disk types have only one RPM value.<br>or if disk-class is Capacity or ATA. The disk auto-assignment algorithm will choose the default RPM available as part of the auto-provisioning policy, which could vary among different cloud providers. If the RPM is only available for certain disk types, that will be included as a criteria when choosing the disk. This field will replace disk-type in the future.<br>To see default RPM values for different cloud providers, look at aggr-get-filer-info.</br></br></br><br>Info: <ul><li>An integer value from 1 to 2147483647.</li></ul></summary>
        [XmlElement("rpm")]
        public long? Rpm {
            get {
                return this._Rpm;
            }
            set {
                this._Rpm = value;
                // The documented range is 1 to 2147483647 but nothing here checks it; null lets
                // the cluster pick a default RPM.
                this.RpmSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool RpmSpecified;
        private long? _Rpm;
        /// <summary>
        /// Don't really do it - just simulate the operation. The operation will return a layout to validate.</summary>
        [XmlElement("simulate")]
        public bool? Simulate {
            get {
                return this._Simulate;
            }
            set {
                this._Simulate = value;
                // A simulated create returns its layout in AggrCreateResult.SimulationResult and
                // does not change the aggregate.
                this.SimulateSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool SimulateSpecified;
        private bool? _Simulate;
        /// <summary>
        /// Create a Snaplock aggregate instead of a regular aggregate.
        ///Snaplock aggregates will only contain Snaplock volumes
        ///and will be owned by Snaplock administrators.
        ///All disks already existing in an aggregate will be
        ///included in the new aggregate.
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;non_snaplock&lt;/i&gt;", &lt;i&gt;Non-Snaplock&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;compliance&lt;/i&gt;", &lt;i&gt;Snaplock Compliance&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;enterprise&lt;/i&gt;", &lt;i&gt;Snaplock Enterprise&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("snaplock-type")]
        public string SnaplockType { get; set; }
        /// <summary>
        /// Degraded, partners or local (default).
        ///If neither are specified aggregates are created on the local node.
        ///Otherwise aggregate are created on a node from the first partner,
        ///unless the force-spare-pool parameter has been specified
        ///<br>Mutually exclusive with disk parameters (disk-type,</br><br></br>
        ///<br>checksum-style, or disk-class).</br><br></br>
        ///<br>Default: local </br><br></br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;local&lt;/i&gt;", &lt;i&gt;Local pool&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;partner&lt;/i&gt;", &lt;i&gt;Partner pool&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("spare-pool")]
        public string SparePool { get; set; }
        /// <summary>
        /// Type of striping to use when raid-size is set to indicate that the raid group size is ignored. This element is ignored when raid-size is not set. This is used only in the disk autoassign case.<br></br><br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;across_all_stacks&lt;/i&gt;", &lt;i&gt;Use one disk from each stack&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;across_stack&lt;/i&gt;", &lt;i&gt;Stay within one stack if possible&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;within_shelf&lt;/i&gt;", &lt;i&gt;Stay within one shelf if possible&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("striping")]
        public string Striping { get; set; }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Aggr940 {

    using global::System.Xml.Serialization;
    using global::System.Linq;
    using global::System;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Management.Automation;
    using ONTAP = DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Return autobalancer state information.
    ///  &lt;p&gt;
    /// Returns autobalancer volume states: the number of records specified by
    /// max-records starting at the position specified by tag are provided
    /// per node.
    /// </summary>
    [XmlRoot("aggr-autobalance-volume-state-get-iter")]
    public class AggrAutobalanceVolumeStateGetIter
                : NaApi<AggrAutobalanceVolumeStateGetIterResult>
    {
        /// <summary>
        /// Names the fields the server should fill in each returned record. Serialization omits a
        /// null array here, so the server's default field set applies then.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public ONTAP.Aggr.AggrAutobalanceVolumeState[] DesiredAttributes {
            get;set;
        }

        /// <summary>
        /// Backing field for MaxRecords. It is kept apart so the setter can update
        /// MaxRecordsSpecified in the same step.
        /// </summary>
        private long? maxRecords;
        /// <summary>
        /// The Range upper bound 4294967295 is the largest unsigned 32-bit value, so the count must
        /// fit a uint even though it is stored as a long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return maxRecords; }
            // XmlSerializer writes max-records only while MaxRecordsSpecified is true. Assigning
            // null clears the flag and drops the element, and assigning 0 sets it, leaving the
            // Range check to reject the zero.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to emit that member. It is XmlIgnore so the flag never appears on the wire
        /// itself. Setting it by hand while the value is null goes around the setter's sync.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Template records that filter which states are returned. A null array sends no query
        /// element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public ONTAP.Aggr.AggrAutobalanceVolumeState[] Query {
            get;set;
        }

        /// <summary>
        /// Position to resume from. Copy NextTag from the previous result here to fetch the next
        /// page, and leave it null for the first page.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get;set;
        }

    }

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// Returns autobalancer volume states: the number of records specified by
    /// max-records starting at the position specified by tag are provided
    /// per node.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrAutobalanceVolumeStateGetIterResult")]
    public class AggrAutobalanceVolumeStateGetIterResult
                :  ApiResult
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public ONTAP.Aggr.AggrAutobalanceVolumeState[] AttributesList {
            // Holds at most the requested max-records entries. It can be null when the page is
            // empty, so check for null before counting.
            get;set;
        }

        /// <summary>
        /// Feed this value back as Tag on the next request to continue paging.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get;set;
        }

        /// <summary>
        /// Marked Required because the server always reports a count, and 0 is a valid value for an
        /// empty page. The Range bound again matches the unsigned 32-bit maximum.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get;set;
        }
        #endregion
    }

    /// <summary>
    /// Checks if a node has enough spares to add or create a new aggregate.
    /// If the node specified is a partner node in a local cfo cluster and also the
     /// cfo takeover is disabled on the cfo cluster, then appropriate warning
     /// message proceeds with the command execution.
     /// </summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow
                : NaApi<AggrCheckSpareLowResult>
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        ///
        ///
        /// For systems running Data ONTAP operating in 7-Mode: This parameter is
        /// not supported. 
        /// This optional parameter specifies the node that the command will operate
        /// on.  This parameter is only resolved on systems operating in Cluster mode.
        /// A value can be specified if the command is being executed to check spares
         /// for a different node from the node on which command is executed. 
        /// Default value is the node from which the command is executed.

        // Required: NO
        // Missing VServer Support: YES
        [XmlElement("node-name")]
        public string NodeName {
            // Left null, no node-name element is sent and the server uses the node executing the
            // command.
            get;set;
        }
        #endregion
    }   // AggrCheckSpareLow

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// Checks if a node has enough spares to add or create a new aggregate.
    /// If the node specified is a partner node in a local cfo cluster and also the
     /// cfo takeover is disabled on the cfo cluster, then appropriate warning
     /// message proceeds with the command execution.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult
                :  ApiResult
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        [XmlElement("is-spare-low")]
        [Required]
        public bool? IsSpareLow {
            // Nullable so a reply that lacks the element can be told apart from false.
            get;set;
        }
        #endregion
    }

    /// <summary>
    /// Return cluster space information.
    /// </summary>
    [XmlRoot("aggr-cluster-space-details-get")]
    public class AggrClusterSpaceDetailsGet
                    : NaApi<AggrClusterSpaceDetailsGetResult>

    {

    }

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// Return cluster space information.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrClusterSpaceDetailsGetResult")]
    public class AggrClusterSpaceDetailsGetResult
                :  ApiResult
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-space-info")]
        [Required]
        public ONTAP.Aggr.ClusterSpaceInfo[] Attributes {
            // Required array; the element name is "attributes", while each item is
            // "cluster-space-info".
            get;set;
        }
        #endregion
    }

    /// <summary>
    /// Create an aggregate with specified number of disks.
    ///  &lt;p&gt;
    /// This API will create an aggregate of supplied size and type using the
    /// disks of specified type available in the filer.
    /// </summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate
                : NaApi<AggrCreateResult>
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        ///
        ///
        /// Specifies the actual disk types present in the disks selected to be part of
        /// the aggregate from storage pools.  A value can be specified for this
        /// option if the option 'spare-pool' is also asserted. Permissible values are
        /// 'ATA'/'BSAS'/'FCAL'/'FSAS'/'LUN'/'MSATA'/'SAS'/'SSD'/'VMDISK'/'SATA'.
         ///
        [XmlElement("actual-disk-type")]
        public string ActualDiskType {
            // Only meaningful together with SparePool, as the preceding comment states. This class
            // does not check that pairing before sending.
            get;set;
        }

        ///
        ///
        /// Specifies the aggregate to be created.
        /// Example: aggr1

        // Required: YES
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            // The only Required member of AggrCreate; every other option is omitted when null or
            // unspecified.
            get;set;
        }

        ///
        ///
        /// Suppress warning and auto-handle mixing of disks with different spinning
        /// speeds.
        /// Default: false
         ///
        private bool? allowMixedRpm;
        /// <summary>
        /// Backing field and Specified flag follow the same pattern as MaxRecords. Each nullable
        /// value-type option in this class carries its own flag so an unset option is left out of
        /// the request rather than sent as false or 0.
        /// </summary>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get { return allowMixedRpm; }
            // Assigning false still sets the flag and sends allow-mixed-rpm explicitly. Only null
            // omits it.
            set { allowMixedRpm = value; AllowMixedRpmSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool AllowMixedRpmSpecified;

        ///
        ///
        /// Allow mixing of disks with same carrier type.
        /// Default: false
         ///
        private bool? allowSameCarrier;
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get { return allowSameCarrier; }
            set { allowSameCarrier = value; AllowSameCarrierSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool AllowSameCarrierSpecified;

        ///
        ///
        /// If present, sets autobalance-state parameter to value. Option is only valid
        /// when in ASUP settings require it and the block-type is set to 64-bit.
        /// Permissible values are 'off'/'on'.
         ///
        [XmlElement("autobalance-state")]
        public string AutobalanceState {
            get;set;
        }

        ///
        ///
        /// Specifies the block format of the aggregate. Permissible values are
        /// 32_bit, using 32-bit WAFL, or 64_bit, using the 64-bit WAFL.
        /// Default is 32_bit;
         ///
        [XmlElement("block-type")]
        public string BlockType {
            get;set;
        }

        ///
        ///
        /// Specifies the checksum style of the aggregate. Permissible values are
        /// advanced_zoned and block.
        /// Default is advanced_zoned if all the disks in the aggregate are capable
        /// of supporting advanced_zoned checksums; else it is block.
         ///
        [XmlElement("checksum-style")]
        public string ChecksumStyle {
            get;set;
        }

        ///
        ///
        /// Specifies the class of disk to be used to create the aggregate. The
        /// permissible values for diskclass are:
        ///   capacity     (Capacity hard disk drives)
        ///   performance  (Performance hard disk drives),
        ///   archive      (Archive hard disk drives),
        ///   solid_state  (Solid state drives)
        ///   array        (Array LUN)
        ///   virtual      (Virtual storage)
        /// If disk-class is specified, then aggr-create will pick disks of this 
        /// class for this aggregate.
         ///
        [XmlElement("disk-class")]
        public string DiskClass {
            get;set;
        }

        ///
        ///
        /// Specifies the number of disks to be used in the creation of the aggregate.
        /// This option cannot be specified with any of 'disk-size' (or
        /// 'disk-size-with-unit'), 'disk-type' and 'rpm' options.
         ///
        private long? diskCount;
        /// <summary>
        /// Documented as exclusive with disk-size, disk-size-with-unit, disk-type and rpm. Setting
        /// both here still serializes both, and the server is left to reject the combination.
        /// </summary>
        [XmlElement("disk-count")]
        public long? DiskCount {
            get { return diskCount; }
            set { diskCount = value; DiskCountSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool DiskCountSpecified;

        ///
        ///
        /// Specifies the size of the disks to be used in the creation of the
         /// aggregate. This option cannot be specified with 'disk-size-with-unit'
         /// option.
         ///
        private decimal? diskSize;
        /// <summary>
        /// The Range upper bound 9.22337203685478E+18 is about the largest signed 64-bit value,
        /// carried as decimal. DiskSize and DiskSizeWithUnit are both serialized if both are set.
        /// </summary>
        [XmlElement("disk-size")]
        [Range(0, 9.22337203685478E+18)]
        public decimal? DiskSize {
            get { return diskSize; }
            set { diskSize = value; DiskSizeSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool DiskSizeSpecified;

        ///
        ///
        /// Same as 'disk-size', but allows specification of a disk size unit in the
        /// same request. If a unit suffix is not specified, it defaults to bytes.
         ///
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            // Free-form string with an optional unit suffix. Without a suffix the number is taken
            // as bytes, so "1TB" and "1099511627776" describe the same size.
            get;set;
        }

        ///
        ///
        /// Specifies the type of disks to be used in the creation of the aggregate.
        /// The permissible values for disktypes are:
        ///   ATA        (ATA hard disk drive),
        ///   BSAS       (MSATA),
        ///   FCAL       (Fibre Channel hard disk drive),
        ///   FSAS       (Fiber Attached Storage hard disk drive),
        ///   LUN        (Logical Unit),
        ///   MSATA      (Modularized Serial ATA),
        ///   SAS        (Serial Attached storage),
        ///   SSD        (Solid State Drive),
        ///   VMDISK     (vmdisks created in VSAN environment).
        ///   SATA       (SATA hard disk drive),
        /// This option cannot be specified with any of 'disk-size' (or
        /// 'disk-size-with-unit') and 'rpm' options.
         ///
        [XmlElement("disk-type")]
        public string DiskType {
            get;set;
        }

        ///
        ///
        /// Specifies the details of the disks that should be used for the aggregate.
        /// The details include the disk name and its serial number.
        /// This is only valid for Self-Encrption Key (SEK) enabled 
        /// systems.
         ///
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public ONTAP.Volume.DiskInfo[] Disks {
            get;set;
        }

        ///
        ///
        /// Specify 'true' if the aggregate has to encrypt all the drives in the
        /// aggregate by assigning keys to the drives. If this option is set, then
        /// 'ForceSparePool' and 'AllowMixedRpm' are also to be specified. This option
        /// should be used only after verifying the 'PreCheck' results. 
        /// If an error is encountered after provisioning the aggregate, the
        /// aggregate should be destroyed forcefully."
         ///
        private bool? encrypt;
        /// <summary>
        /// Documented to require ForceSparePool and AllowMixedRpm as well. Setting Encrypt alone
        /// does not set those flags.
        /// </summary>
        [XmlElement("encrypt")]
        public bool? Encrypt {
            get { return encrypt; }
            set { encrypt = value; EncryptSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool EncryptSpecified;

        ///
        ///
        /// pecifies whether an aggregate creation that is smaller than minimum viable
        /// aggregate is allowed. 
        /// Default is false.
         ///
        private bool? forceSmallAggregate;
        [XmlElement("force-small-aggregate")]
        public bool? ForceSmallAggregate {
            get { return forceSmallAggregate; }
            set { forceSmallAggregate = value; ForceSmallAggregateSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ForceSmallAggregateSpecified;

        ///
        ///
        /// Specifies whether the created aggregate must use spare disks from the spare
        /// pool only; otherwise use spare disks from local pool if the spare pool
        /// does not have sufficient disks.  The parameter is permitted only if the
        /// 'spare-pool' is specified to be Pool 1 or Pool 2.
         ///
        private bool? forceSparePool;
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool {
            get { return forceSparePool; }
            set { forceSparePool = value; ForceSparePoolSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ForceSparePoolSpecified;

        ///
        ///
        /// Specifies whether the creaetd aggregate must contain disks from one or more
        ///  storage pools.
         ///
        private bool? ignorePoolChecks;
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get { return ignorePoolChecks; }
            set { ignorePoolChecks = value; IgnorePoolChecksSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IgnorePoolChecksSpecified;

        ///
        ///
        /// If present, sets aggregate level autobalance eligibility parameter to
        /// value. Option is only valid when in ASUP settings require it.
        /// When ASUP settings require it and autobalance eligibility set to false,
        /// sets autobalance state parameter to off.
        /// When ASUP settings require it and autobalance eligibility set to true,
        /// sets autobalance state parameter to on.

        /// Permissible values are 'false'/'true'.
         ///
        private bool? isAutobalanceEligible;
        [XmlElement("is-autobalance-eligible")]
        public bool? IsAutobalanceEligible {
            get { return isAutobalanceEligible; }
            set { isAutobalanceEligible = value; IsAutobalanceEligibleSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsAutobalanceEligibleSpecified;

        ///
        ///
        /// A flag (true or false) indicating whether the specified aggregate must be
        /// created in the mirrored configuration.
        /// Default: false
         ///
        private bool? isMirrored;
        [XmlElement("is-mirrored")]
        public bool? IsMirrored {
            get { return isMirrored; }
            set { isMirrored = value; IsMirroredSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsMirroredSpecified;

        ///
        ///
        /// This is only valid for Self-Encrption Key (SEK) enabled 
        /// systems.
         ///
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public ONTAP.Volume.DiskInfo[] MirrorDisks {
            get;set;
        }

        ///
        ///
        /// An optional parameter to specify the nodes from which to pick the disks for
        /// the creation of the aggregate.
        ///
         ///
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes {
            get;set;
        }

        ///
        ///
        /// Specifies whether the creation of the aggregate should just be prechecked.
        /// If precheck is true disk selection and checks that would be performed
        /// during aggregate creation are executed, but the aggregate will not
        /// actually be created. The result of the disk selection and the
        /// checks that were performed are returned in the 'preCheckResults' results.
        /// Default is false."
        /// precheck is deprecated. 
        /// Please use simulate instead.
         ///
        private bool? preCheck;
        /// <summary>
        /// Deprecated in favour of Simulate. Results arrive in PreCheckResults, while Simulate
        /// fills SimulationResult instead.
        /// </summary>
        [XmlElement("pre-check")]
        public bool? PreCheck {
            get { return preCheck; }
            set { preCheck = value; PreCheckSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool PreCheckSpecified;

        ///
        ///
        /// Specifies the size of RAID groups to be used for the aggregate being
        /// created.
         ///
        private long? raidSize;
        [XmlElement("raid-size")]
        public long? RaidSize {
            get { return raidSize; }
            set { raidSize = value; RaidSizeSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool RaidSizeSpecified;

        ///
        ///
        /// Specifies the type of RAID to be used for the aggregate. Permissible values
        /// are raid4 and raid_dp. Default value is raid_dp.
         ///
        [XmlElement("raid-type")]
        public string RaidType {
            get;set;
        }

        ///
        ///
        /// Specifies the speed (RPM) of disks to be used in the creation of the
        /// aggregate. This option cannot be specified with any of 'disk-size' (or
        /// 'disk-size-with-unit') and 'disk-type' options.
         ///
        private long? rpm;
        [XmlElement("rpm")]
        public long? Rpm {
            get { return rpm; }
            set { rpm = value; RpmSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool RpmSpecified;

        ///
        ///
        /// Specify whether the aggregate layout should be simulated instead of actually
        /// executing the command. If simulate is true, the aggregate is not actually
        /// created and instead a simulation is done to check whether the specified
        /// configuration can result in an aggregate creation. If it is possible to
        /// create an aggregate with the specified configuration, a simulation result
        /// with one or more possible configurations will be returned. If an aggregate
        /// cannot be created with the specified configuration, the API will fail with
        /// an appropriate error message.
        ///  Default is false.
         ///
        private bool? simulate;
        /// <summary>
        /// When true, the call returns candidate layouts in AggrCreateResult.SimulationResult and
        /// creates nothing. When no layout fits, the call fails instead of returning an empty list.
        /// </summary>
        [XmlElement("simulate")]
        public bool? Simulate {
            get { return simulate; }
            set { simulate = value; SimulateSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool SimulateSpecified;

        ///
        ///
        /// Specifies the type of SnapLock aggregate. Currently the option CompliancE
        /// is supported, which enables a SnapLock Compliance aggregate.
         ///
        [XmlElement("snaplock-type")]
        public string SnaplockType {
            get;set;
        }

        ///
        ///
        /// Specifies which spare disk (Pool 0, Pool 1 or Pool 2) is to be used in the
        /// creation of the aggregate.
        /// Default is Pool 0.
         ///
        [XmlElement("spare-pool")]
        public string SparePool {
            // Given as text (Pool 0, Pool 1, Pool 2); left null, Pool 0 applies. ForceSparePool is
            // only allowed for Pool 1 or Pool 2.
            get;set;
        }

        ///
        ///
        /// Specifies whether the disks will stripe across multiple LUNs.
        /// Permissible values are stripe and no_stripe.
         ///
        [XmlElement("striping")]
        public string Striping {
            get;set;
        }
        #endregion

    }  // class AggrCreate

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// This API will create an aggregate of supplied size and type using the
    /// disks of specified type available in the filer.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrCreateResult")]
    public class AggrCreateResult
                :  ApiResult
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        ///
        ///
        /// Aggregate capacity in bytes. In a single-plex aggregate, the aggregate
        /// capacity is the sum of all data disks in the aggregate. In a mirrored
        /// aggregate, the aggregate capacity is the sum of all data disks in one plex. 
         ///
        private decimal? aggregateCapacity;
        /// <summary>
        /// The Range upper bound 1.8446744073709552E+19 is about the largest unsigned 64-bit value,
        /// in bytes. For a mirrored aggregate this counts one plex only, so two plexes of 1 TB data
        /// disks report 1 TB.
        /// </summary>
        [XmlElement("aggregate-capacity")]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? AggregateCapacity {
            get { return aggregateCapacity; }
            // On deserialization the setter also raises AggregateCapacitySpecified, so a reply
            // without the element leaves both null and false.
            set { aggregateCapacity = value; AggregateCapacitySpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool AggregateCapacitySpecified;

        ///
        ///
        /// Unsuitable disks.
         ///
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public ONTAP.Volume.DiskInfo[] BadDisks {
            get;set;
        }

        ///
        ///
        /// A list of warnings indicating any unusual configurations observed during
        /// the precheck. The list is empty if no warnings are available.  This
        /// is only valid when PreCheck is true.
        /// precheck is deprecated. 
        /// Please use simulate instead.
         ///
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public ONTAP.Aggr.WarningCode[] PreCheckResults {
            // Filled only for requests that set PreCheck, and empty when there are no warnings.
            get;set;
        }

        ///
        ///
        /// The set of one or more possible valid configurations that can be used to
        /// create the aggregate. This is only valid when simulate is true.
         ///
        [XmlArray("simulation-result")]
        [XmlArrayItem("aggregate-simulate-layout-info")]
        public ONTAP.Aggr.AggregateSimulateLayoutInfo[] SimulationResult {
            // Filled only for requests that set Simulate.
            get;set;
        }
        #endregion
    }  // class AggrCreateResult

    /// <summary>
    /// Destroy a given aggregate Or the given half-dead plex.
    ///  &lt;p&gt;
    /// This API will destroy the supplied plex or aggregate and release
    /// all the disks part of these aggregates.
    /// The aggregate to destroy must be offline and have no volumes.
    /// </summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy
                : NaApi<AggrDestroyResult>
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        ///
        ///
        /// The name of the aggregate to be destroyed.
         ///
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            // The aggregate must already be offline and hold no volumes, or the server refuses the
            // destroy.
            get;set;
        }

        ///
        ///
        /// The plex to be destroyed.
         ///
        [XmlElement("plex")]
        public string Plex {
            // Setting Plex destroys only that plex of the named aggregate. Left null, the whole
            // aggregate is destroyed.
            get;set;
        }
        #endregion
    }

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// This API will destroy all the disks in the supplied aggregate and
    /// release these disks back to the spare pool. This API can also be used
    /// to destroy a particular plex.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrDestroyResult")]
    public class AggrDestroyResult
                :  ApiResult
    {
    }

    /// <summary>
    /// Return aggregate space efficiency cumulated information record.
    /// </summary>
    [XmlRoot("aggr-efficiency-cumulated-get")]
    public class AggrEfficiencyCumulatedGet
                : NaApi<AggrEfficiencyCumulatedGetResult>
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        [XmlArray("aggregates")]
        [XmlArrayItem("string")]
        public string[] Aggregates {
            // Each name is serialized as a "string" item inside "aggregates". A null array leaves
            // the filter out.
            get;set;
        }

        /// <summary>
        /// Node filter, with the same item naming as Aggregates.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("string")]
        public string[] Nodes {
            get;set;
        }
        #endregion
    }

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// Return aggregate space efficiency cumulated information record.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrEfficiencyCumulatedGetResult")]
    public class AggrEfficiencyCumulatedGetResult
                :  ApiResult
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        [XmlArray("aggr-efficiency-cumulated-info")]
        [XmlArrayItem("aggr-efficiency-cumulated-info")]
        [Required]
        public ONTAP.Aggr.AggrEfficiencyCumulatedInfo[] AggrEfficiencyCumulatedInfo {
            // The outer element and the item element share the name
            // aggr-efficiency-cumulated-info.
            get;set;
        }
        #endregion
    }

    /// <summary>
    /// Return aggregate space efficiency information.
    /// </summary>
    [XmlRoot("aggr-efficiency-get-iter")]
    public class AggrEfficiencyGetIter
                : NaApi<AggrEfficiencyGetIterResult>
    {
        /// <summary>
        /// Same paging request shape as AggrAutobalanceVolumeStateGetIter, with
        /// aggr-efficiency-info records.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-efficiency-info")]
        public ONTAP.Aggr.AggrEfficiencyInfo[] DesiredAttributes {
            get;set;
        }

        private long? maxRecords;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return maxRecords; }
            // Same Specified sync as the other MaxRecords setters; null omits the element.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("aggr-efficiency-info")]
        public ONTAP.Aggr.AggrEfficiencyInfo[] Query {
            get;set;
        }

        [XmlElement("tag")]
        public string Tag {
            get;set;
        }

    }

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// Return aggregate space efficiency information.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrEfficiencyGetIterResult")]
    public class AggrEfficiencyGetIterResult
                :  ApiResult
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-efficiency-info")]
        public ONTAP.Aggr.AggrEfficiencyInfo[] AttributesList {
            get;set;
        }

        /// <summary>
        /// Pass this value back as Tag to fetch the next page.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get;set;
        }

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get;set;
        }
        #endregion
    }

    /// <summary>
    /// Return information about aggregates on the filer.
    /// </summary>

    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo
		: NaApi< AggrGetFilerInfoResult >

    {

        //-------------------------------------------------------------
        // Member Variables
        //-------------------------------------------------------------
        #region -- Parameters ---------------------

        /// <summary>
        /// For systems running Data ONTAP operating in 7-Mode: 
        /// The name of the filer for which aggregrate information
        /// has to be returned. For MetroReplication configurations,
        /// if the name of the partner node is specified, this API
        /// will be executed on the local filer. 
        ///
        /// For systems running Data ONTAP operating in Cluster-Mode :
        /// The node name for which root aggregate information should be returned.
        /// This option is mandatory.
        /// </summary>

        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            // Required for Cluster-Mode, where it selects the node whose root aggregate is
            // described.
            get;
            set;
        }
        #endregion
    }

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// Return information about aggregates on the filer.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult
                :  ApiResult
    {

        //-------------------------------------------------------------
        // Member Variables
        //-------------------------------------------------------------
        #region -- Parameters ---------------------
        ///
        ///
        /// Information about allowed raid types.
         ///
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [Required]
        public ONTAP.Volume.RaidtypeInfo[] AllowedRaidtypes
        {
            get;
            set;
        }

        ///
        ///
        /// String containing a comma separated list of checksum types
        /// like advanced_zoned and block.
         ///
        [XmlElement("checksum-types")]
        [Required]
        public string ChecksumTypes
        {
            get;
            set;
        }

        ///
        ///
        /// Default raidtype for system, determined by platform, deprecated.
         ///
        [XmlElement("default-raidtype")]
        [Required]
        public string DefaultRaidtype
        {
            get;
            set;
        }

        ///
        ///
        /// Information about default raid types per disk type.
         ///
        [XmlArray("default-raidtype-config")]
        [XmlArrayItem("default-raidtype-config-info")]
        public ONTAP.Aggr.DefaultRaidtypeConfigInfo[] DefaultRaidtypeConfig
        {
            get;
            set;
        }

        ///
        ///
        /// String containing a comma separated list of disk types.
        /// Example: ata, fcal, vmdisk, sas, ssd, msata, bsas, lun.
         ///
        [XmlElement("disk-types")]
        [Required]
        public string DiskTypes
        {
            // Arrives as one comma-separated string, so split it on commas before matching on disk
            // types.
            get;
            set;
        }

        ///
        ///
        /// Maximum number of named disks that  can be specified
        /// in a single add or create request.
        /// This value can be optionally used by the client to limit the
        /// number of disks specified through an 'add' request.
         ///
        [XmlElement("max-named-disks-per-request")]
        [Required]
        [Range(0, 2147483647)]
        public int? MaxNamedDisksPerRequest
        {
            // Clients can cap the number of named disks per add or create request at this value.
            // The Range limit is the signed 32-bit maximum.
            get;
            set;
        }

        ///
        ///
        /// Information about minumum number of disks in an aggregate.
         ///
        [XmlArray("min-aggr-disk-count")]
        [XmlArrayItem("min-aggr-disk-count-info")]
        public ONTAP.Aggr.MinAggrDiskCountInfo[] MinAggrDiskCount
        {
            get;
            set;
        }

        ///
        ///
        /// Information about raidgroup size.
         ///
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [Required]
        public ONTAP.Volume.RaidgroupSizeInfo[] RaidgroupSize
        {
            get;
            set;
        }

        ///
        ///
        /// Root volume to use, rootvol or root if it's the first instance, deprecated.
         ///
        [XmlElement("root-volume")]
        [Required]
        public string RootVolume
        {
            get;
            set;
        }

        ///
        ///
        /// Specifies the maximum number of snapshots permitted for a container.
         ///
        [XmlElement("snapshots-max")]
        [Required]
        [Range(0, 2147483647)]
        public int? SnapshotsMax
        {
            get;
            set;
        }
        #endregion
    }

    /// <summary>
    /// Get a list of aggregates that meet specified criteria.
    /// </summary>
    [XmlRoot("aggr-get-iter")]
    public class AggrGetIter
                : NaApi<AggrGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-attributes")]
        public ONTAP.Aggr.AggrAttributes[] DesiredAttributes {
            get;set;
        }

        /// <summary>
        /// Same paging request shape as the other get-iter classes, with aggr-attributes records.
        /// </summary>
        private long? maxRecords;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return maxRecords; }
            // Null omits max-records and leaves the page size to the server.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("aggr-attributes")]
        public ONTAP.Aggr.AggrAttributes[] Query {
            get;set;
        }

        [XmlElement("tag")]
        public string Tag {
            get;set;
        }

    }

    /// <summary>
    /// return Aggregate information
    ///  &lt;p&gt;
    /// Get a list of aggregates that meet specified criteria.
    /// </summary>
    [XmlRoot("results",
             Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrGetIterResult")]
    public class AggrGetIterResult
                :  ApiResult
    {

        //---------------------------------------------------------------
        // Member Variables
        //---------------------------------------------------------------
        #region -- Parameters ---------------------- 
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-attributes")]
        public ONTAP.Aggr.AggrAttributes[] AttributesList {
            get;set;
        }

        /// <summary>
        /// Resume token for the next page; send it back as Tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get;set;
        }

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get;set;
        }
        #endregion
    }
}

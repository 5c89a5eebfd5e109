using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    /// <summary>
    ///Check the volume for transition capability.
    ///This API checks the volume for transition prerequisites.
    ///Following info is collected for each volume and reported via
    ///the output.
    ///- Transitionable: Volume is offline or online, not shared and
    ///supports autosize flexible volume.
    ///- volume-style-check: Volume requires upgrade to FlexVol format.
    ///- cannot-transition-snapshot-name-matches-base-volume-name
    ///- cannot-transition-snapshot-name-matches-an-existing-volume
    ///- can-transition-snapshot-will-be-renamed
    ///- op-action-upgrading-the-volume-to-flexvol-format
    ///- cannot-transition-has-immortal-snapshots
    ///- cannot-transition-has-flexclones
    ///- cannot-transition-is-flexclone-with-global-snapshot-policy
    ///- cannot-transition-is-a-fractional-reserve-flexclone
    ///- cannot-transition-geometry-incompatible
    ///- cannot-transition-size-violation
    ///- cannot-transition-off-over-data-limit
    ///- cannot-transition-nvfail-configuration-enabled
    ///- can-transition-add-volume-may-take-a-while
    ///- cannot-transition-remote-volume
    ///- cannot-transition-multiple-transition-snapshots
    ///- cannot-transition-volume-has-local-clone-parent
    ///- cannot-transition-volume-has-local-wafl-clone-parent
    ///- can-transition-volume-available-on-the-destination
    ///- cannot-transition-volume-has-ongoing-reallocation
    ///- cannot-transition-volume-qtree-not-migratable
    ///- cannot-transition-volume-has-flexcache-origin
    ///- cannot-transition-volume-has-flexcache-entries
    ///- cannot-transition-volume-params-incompatible
    ///- cannot-transition-volume-uses-iscsi
    ///- cannot-transition-volume-has-vfiler-dr-protection
    ///- cannot-transition-volume-has-vstorage-objects
    ///- cannot-transition-volume-has-rdb-objects
    ///- can-transition-add-aggregate-may-take-longer
    ///- cannot-transition-volume-is-container-volume
    ///- cannot-transition-volume-snapshot-populate-is-ongoing
    ///- cannot-transition-volume-inconsistent
    ///- cannot-transition-volume-has-single-transition-snapshot
    ///- cannot-transition-volume-has-invalid-snapmirror-configuration
    ///- can-transition-can-transfer-flash-pool-metadata
    ///- cannot-transition-volume-has-outst-snapls-files
    ///- cannot-transition-volume-has-outst-restore-ops
    ///- cannot-transition-volume-has-single
    ///- cannot-transition-volume-has-registered-snapshot-policies
    ///- cannot-transition-volume-has-a-same-destination-name
    ///- cannot-transition-volume-in-unsupported-ha-state
    ///- cannot-transition-volume-hybrid-policy-missing
    ///- can-transition-these-volumes-will-be-affected-during-op-action
    ///</summary>
    [XmlRoot("volume-transition-check")]
    public class VolumeTransitionCheck:NaApi<VolumeTransitionCheckResult>
    {
        /// <summary>
        /// Plain reference fields such as this one have no Specified flag. A null string is left
        /// out of the serialized XML.
        /// </summary>
        private string DestinationVserverNameField;

        private bool? NonDisruptiveField;

        private string OperationTypeField;

        private bool? OverrideWarningsField;

        private string SourceNodeField;

        /// <summary>
        /// Required. The array is written as a "volumes" wrapper with one
        /// "volume-transition-volinfo" child per entry. A null array writes no wrapper, and an
        /// empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;

        /// <remarks/>
        [XmlElement("destination-vserver-name")]
        public string DestinationVserverName
        {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        /// <remarks/>
        [XmlElement("non-disruptive")]
        public bool? NonDisruptive
        {
            get { return NonDisruptiveField; }
            set {
                this.NonDisruptiveField = value;
                // Setting NonDisruptive to null clears this flag, so the element is omitted rather
                // than sent empty. The flag is true only while a value is present.
                NonDisruptiveSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool NonDisruptiveSpecified;

        /// <remarks/>
        [XmlElement("operation-type")]
        public string OperationType
        {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("override-warnings")]
        public bool? OverrideWarnings
        {
            get { return OverrideWarningsField; }
            set {
                this.OverrideWarningsField = value;
                // The flag follows the value, so OverrideWarnings is sent only after it has been
                // assigned a non-null value.
                OverrideWarningsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool OverrideWarningsSpecified;

        /// <remarks/>
        [XmlElement("source-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceNode
        {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
        /// <remarks/>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes
        {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    /// <summary>
    /// Each result class uses its own XML namespace, so two results that share the root name
    /// "results" stay apart for the serializer. Renaming the class without changing this string
    /// leaves the two out of step.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeTransitionCheckResult")]
    public class VolumeTransitionCheckResult:ApiResult {
    }


    /// <summary>
    ///Prepare the volume for downgrade from FlexVol format.
    ///This API prepares the volume for downgrade from the flexvol
    ///format.
    ///
    ///This API removes the reserve, if any, and any flexvol-specific
    ///attributes from the volume.
    ///
    ///Before the 8.1 release, if the volume had storage efficiency
    ///enabled, customers were advised to disable this using the sis
    ///stop command.  If the sis stop command was used without the -d
    ///option, the savings achieved by the volume were retained. But
    ///if the -d option was used, then the savings achieved were ignored.
    ///
    ///In either case, some WAFL structures remained in the volume
    ///upon downgrade, and required the use of the wafl-downgrade
    ///command.  This command is now deprecated because its functionality
    ///is automatically performed by the prepare-to-downgrade command
    ///as necessary.
    ///</summary>
    [XmlRoot("volume-transition-prepare-to-downgrade")]
    public class VolumeTransitionPrepareToDowngrade:NaApi<VolumeTransitionPrepareToDowngradeResult> {
    }
    /// <summary>
    /// Same per-class namespace rule as the other results; the class declares no members of its
    /// own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeTransitionPrepareToDowngradeResult")]
    public class VolumeTransitionPrepareToDowngradeResult:ApiResult {
    }


    /// <summary>
    ///Protect the given volume by creating a destination Infinite Volume
    ///in a different cluster and starting SnapMirror.
    ///</summary>
    [XmlRoot("volume-transition-protect")]
    public class VolumeTransitionProtect:NaApi<VolumeTransitionProtectResult>
    {
        private bool? IsEnabledField;

        private string VolumeField;

        private string VserverField;

        /// <remarks/>
        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled
        {
            // The getter returns the stored nullable value unchanged; the setter performs no
            // validation, so the Required check must run elsewhere before sending.
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        /// <remarks/>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    /// <summary>
    /// Per-class namespace on the shared "results" root; the class declares no members of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeTransitionProtectResult")]
    public class VolumeTransitionProtectResult:ApiResult {
    }


    /// <summary>
    ///Unmount a volume from the name space.
    ///Unmounting a volume using the junction path renders the volume
    ///inaccessible via NFS and CIFS protocols.
    ///
    ///This API can also be used to unmount the volume using the
    ///name, in which case, it will be inaccessible via all protocols.
    ///You should use this API with extreme caution as it may disrupt
    ///client access to data. Refer to the "Clustered Data ONTAP File
    ///Access Management Guide for CIFS" and "Clustered Data ONTAP File
    ///Access Management Guide for NFS" for recommended procedures.
    ///</summary>
    [XmlRoot("volume-unmount")]
    public class VolumeUnmount:NaApi<VolumeUnmountResult>
    {
        private bool? ForceField;

        private string VolumeNameField;

        /// <remarks/>
        [XmlElement("force")]
        public bool? Force
        {
            get { return ForceField; }
            set {
                this.ForceField = value;
                ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Public field named by the XmlSerializer "Specified" convention. Assigning it directly
        /// can make it disagree with Force; if it is true while Force is null, the serializer's
        /// handling of a null nullable decides what is written.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <remarks/>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName
        {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    /// <summary>
    /// Per-class namespace on the shared "results" root; the class declares no members of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeUnmountResult")]
    public class VolumeUnmountResult:ApiResult {
    }


}
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    ///Adds disks to an aggregate.  The aggregate can be offline,
    ///online, or restricted.<br /><br /> An aggregate consists
    ///of Redundant Arrays of Independent Disks (RAID) groups. Additional
    ///disks are added to RAID groups while observing RAID group restrictions.
    ///For example, if RAID-DP protection has been specified and
    ///the option raid.max_elements is set to 16, you can add a total
    ///of 224 disks (16 data +2  parity +14 spare = 32x7) to the aggregate.
    ///Specify optional disk parameters to use different disks.<br
    ////> <br /> NOTE: Specify parameters, or a combination of parameters,
    ///in a manner that avoids ambiguity. For example, if either the
    ///<i>use64bit-mode</i> or <i>disk-count</i> options are specified,
    ///the <i>disks</i> option must not be specified; otherwise the
    ///API call may fail with or without a warning, depending on whether
    ///or not a warning is specified (see <i>pre-check</i>).<br
    ////><br />When adding disks to an aggregate that is online, the
    ///system uses a background process to build the RAID parity on
    ///the newly added disk(s), which can take several hours to complete.
    ///To get status on that background process, use the <i>aggr-reallocation-start</i>
    ///API. Do not remove the newly added disk(s) while the background
    ///process is running, even if the background process appears
    ///to be hung, or the aggregate may be lost. If the background
    ///process appears to be hung, contact GaldaLor customer support
    ///to get the background process stopped properly. For more information
    ///on background processes, see the section "Understanding the
    ///aggregate reallocation process" in the System Administration
    ///Guide for the Data ONTAP release you are running.<br /><br
    ////> The authorization required to execute this API can be set
    ///using the vserver export-policy cmode-rule commands. For more
    ///information on modifying authorization, see the na_vserver-export-rule-create(1)
    ///man page.
    ///</summary>
    [XmlRoot("aggr-add")]
    public class AggrAdd:NaApi<AggrAddResult>
    {
        private string ActualDiskTypeField;

        private string AggregateField;

        /// <summary>
        /// Same Specified pattern: null leaves allocation-units out of the request.
        /// </summary>
        private long? AllocationUnitsField;

        private bool? AllowMixedRpmField;

        private bool? AllowSameCarrierField;

        private int? CacheRaidGroupSizeField;

        private string CacheRaidTypeField;

        private string ChecksumStyleField;

        private string DiskClassField;

        /// <summary>
        /// The class summary lists this as exclusive with the disks list. Both can be set here
        /// without an error being raised locally.
        /// </summary>
        private int? DiskCountField;

        private ulong? DiskSizeField;

        private string DiskSizeWithUnitField;

        private string DiskTypeField;

        /// <summary>
        /// Written as "disks" with "disk-info" children. The class summary says this must not be
        /// combined with disk-count or upgrade-64bit-mode. Nothing in this class enforces that, so
        /// callers must keep the choice exclusive.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;

        private bool? ForceCacheSizeField;

        private bool? ForceSparePoolField;

        private string GroupSelectionModeField;

        private bool? IgnorePoolChecksField;

        /// <summary>
        /// Same wrapper and item names as Disks, so the two lists differ only by their outer
        /// element name.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;

        /// <summary>
        /// The summary ties pre-check to whether a conflicting set of parameters only warns or
        /// fails; any findings come back in PreCheckResults.
        /// </summary>
        private bool? PreCheckField;

        private string RaidGroupField;

        private bool? SimulateField;

        private string StoragePoolField;

        private string Upgrade64bitModeField;

        /// <remarks/>
        [XmlElement("actual-disk-type")]
        public string ActualDiskType
        {
            get {
                return this.ActualDiskTypeField;
            }
            set {
                this.ActualDiskTypeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate
        {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        /// <remarks/>
        [XmlElement("allocation-units")]
        public long? AllocationUnits
        {
            get { return AllocationUnitsField; }
            set {
                this.AllocationUnitsField = value;
                AllocationUnitsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool AllocationUnitsSpecified;

        /// <remarks/>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm
        {
            get { return AllowMixedRpmField; }
            set {
                this.AllowMixedRpmField = value;
                AllowMixedRpmSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool AllowMixedRpmSpecified;

        /// <remarks/>
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier
        {
            get { return AllowSameCarrierField; }
            set {
                this.AllowSameCarrierField = value;
                AllowSameCarrierSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool AllowSameCarrierSpecified;

        /// <remarks/>
        [XmlElement("cache-raid-group-size")]
        [GaldaLor.Ontapi.Validate.Range(2, (double)28)]
        public int? CacheRaidGroupSize
        {
            get { return CacheRaidGroupSizeField; }
            set {
                this.CacheRaidGroupSizeField = value;
                CacheRaidGroupSizeSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool CacheRaidGroupSizeSpecified;

        /// <remarks/>
        [XmlElement("cache-raid-type")]
        public string CacheRaidType
        {
            get {
                return this.CacheRaidTypeField;
            }
            set {
                this.CacheRaidTypeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("checksum-style")]
        public string ChecksumStyle
        {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        /// <remarks/>
        [XmlElement("disk-class")]
        public string DiskClass
        {
            get {
                return this.DiskClassField;
            }
            set {
                this.DiskClassField = value;
            }
        }
        /// <remarks/>
        [XmlElement("disk-count")]
        [GaldaLor.Ontapi.Validate.Range(0, (double)2147483647)]
        public int? DiskCount
        {
            get { return DiskCountField; }
            set {
                this.DiskCountField = value;
                DiskCountSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool DiskCountSpecified;

        /// <remarks/>
        [XmlElement("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0, (double)9223372036854775807)]
        public ulong? DiskSize
        {
            get { return DiskSizeField; }
            set {
                this.DiskSizeField = value;
                DiskSizeSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool DiskSizeSpecified;

        /// <remarks/>
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        /// <remarks/>
        [XmlElement("disk-type")]
        public string DiskType
        {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        /// <remarks/>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks
        {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        /// <remarks/>
        [XmlElement("force-cache-size")]
        public bool? ForceCacheSize
        {
            get { return ForceCacheSizeField; }
            set {
                this.ForceCacheSizeField = value;
                ForceCacheSizeSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ForceCacheSizeSpecified;

        /// <remarks/>
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool
        {
            get { return ForceSparePoolField; }
            set {
                this.ForceSparePoolField = value;
                ForceSparePoolSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ForceSparePoolSpecified;

        /// <remarks/>
        [XmlElement("group-selection-mode")]
        public string GroupSelectionMode
        {
            get {
                return this.GroupSelectionModeField;
            }
            set {
                this.GroupSelectionModeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks
        {
            get { return IgnorePoolChecksField; }
            set {
                this.IgnorePoolChecksField = value;
                IgnorePoolChecksSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IgnorePoolChecksSpecified;

        /// <remarks/>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
        {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        /// <remarks/>
        [XmlElement("pre-check")]
        public bool? PreCheck
        {
            get { return PreCheckField; }
            set {
                this.PreCheckField = value;
                PreCheckSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool PreCheckSpecified;

        /// <remarks/>
        [XmlElement("raid-group")]
        public string RaidGroup
        {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        /// <remarks/>
        [XmlElement("simulate")]
        public bool? Simulate
        {
            get { return SimulateField; }
            set {
                this.SimulateField = value;
                SimulateSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool SimulateSpecified;

        /// <remarks/>
        [XmlElement("storage-pool")]
        public string StoragePool
        {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }
        /// <remarks/>
        [XmlElement("upgrade-64bit-mode")]
        public string Upgrade64bitMode
        {
            get {
                return this.Upgrade64bitModeField;
            }
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
    /// <summary>
    /// Namespace pattern as the other results; a different namespace string keeps serializers for
    /// different result classes from colliding on "results".
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr840.AggrAddResult")]
    public class AggrAddResult:ApiResult
    {
        /// <summary>
        /// Returned as a "bad-disks" wrapper of "disk-info" items, the same item shape as the
        /// request's Disks list.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;

        /// <summary>
        /// Held as long so that the whole range 0 to 4294967295 fits; an int stops at 2147483647.
        /// </summary>
        private long? ResultErrorCodeField;

        private string ResultErrorMessageField;

        /// <summary>
        /// Held as decimal because the allowed range reaches 18446744073709551615, which is beyond
        /// long. For example, a job id of 2^63 fits here and would overflow a long.
        /// </summary>
        private decimal? ResultJobidField;

        private string ResultStatusField;

        /// <summary>
        /// Filled for a simulated add; null when the reply carries no "simulation-result" element.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;

        /// <summary>
        /// Decimal for the same reason as ResultJobid: the full unsigned 64-bit range has to fit.
        /// </summary>
        private decimal? Upgrade64bitCookieField;

        /// <remarks/>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
        {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        /// <remarks/>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
        {
            get {
                return this.PreCheckResultsField;
            }
            set {
                this.PreCheckResultsField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, (double)4294967295)]
        public long? ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set {
                this.ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return ResultJobidField; }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <remarks/>
        [XmlElement("result-status")]
        public string ResultStatus
        {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        /// <remarks/>
        [XmlArray("simulation-result")]
        [XmlArrayItem("aggregate-simulate-layout-info")]
        public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult
        {
            get {
                return this.SimulationResultField;
            }
            set {
                this.SimulationResultField = value;
            }
        }
        /// <remarks/>
        [XmlElement("upgrade-64bit-cookie")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? Upgrade64bitCookie
        {
            get { return Upgrade64bitCookieField; }
            set {
                this.Upgrade64bitCookieField = value;
                Upgrade64bitCookieSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool Upgrade64bitCookieSpecified;
    }


    /// <summary>
    ///CDOT Only: Get the aggregate autobalance state for the specified
    ///aggregate(s).
    ///Iterative version.
    ///</summary>
    [XmlRoot("aggr-autobalance-aggregate-state-get-iter")]
    public class AggrAutobalanceAggregateStateGetIter:NaApi<AggrAutobalanceAggregateStateGetIterResult>
    {
        /// <summary>
        /// Both DesiredAttributes and Query are arrays of the same state type. Query selects which
        /// records to return, and DesiredAttributes shapes the fields returned for each one.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributesField;

        /// <summary>
        /// Stored as a long so that the unsigned 32-bit upper bound fits.
        /// </summary>
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, (double)4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    /// <summary>
    /// Per-class namespace on the shared "results" root, as with the other results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr840.AggrAutobalanceAggregateStateGetIterResult")]
    public class AggrAutobalanceAggregateStateGetIterResult:ApiResult
    {
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// NumRecords counts the entries on this page only; it is not a total across all pages.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, (double)4294967295)]
        public long? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    ///CDOT Only: Get the aggregate autobalance configuration settings.
    ///</summary>
    [XmlRoot("aggr-autobalance-config-get")]
    public class AggrAutobalanceConfigGet:NaApi<AggrAutobalanceConfigGetResult>
    {
        /// <summary>
        /// An array type is used even though the reply describes a single configuration; the result
        /// also wraps its data in an "attributes" array.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributesField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-config")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    /// <summary>
    /// Per-class namespace on the shared "results" root, as with the other results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr840.AggrAutobalanceConfigGetResult")]
    public class AggrAutobalanceConfigGetResult:ApiResult
    {
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("aggr-autobalance-config")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }


    /// <summary>
    ///CDOT Only: Modify the aggregate autobalance configuration settings.
    ///</summary>
    [XmlRoot("aggr-autobalance-config-modify")]
    public class AggrAutobalanceConfigModify:NaApi<AggrAutobalanceConfigModifyResult>
    {
        /// <summary>
        /// Every field in this request is optional. Only the ones assigned a non-null value are
        /// sent, so fields left unset are not part of the change.
        /// </summary>
        private long? AvailableThresholdPercentField;

        private long? HoldDurationAfterMoveField;

        private bool? IsEnabledField;

        /// <summary>
        /// MoveMode is a plain string with no Specified flag. A null value omits the element; an
        /// empty string still sends an empty element.
        /// </summary>
        private string MoveModeField;

        private long? StatePollingIntervalField;

        private long? UnbalancedThresholdPercentField;

        private long? VolumeActivityThresholdField;

        private long? VolumeInactiveDelayThresholdField;

        /// <remarks/>
        [XmlElement("available-threshold-percent")]
        public long? AvailableThresholdPercent
        {
            get { return AvailableThresholdPercentField; }
            set {
                this.AvailableThresholdPercentField = value;
                AvailableThresholdPercentSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool AvailableThresholdPercentSpecified;

        /// <remarks/>
        [XmlElement("hold-duration-after-move")]
        public long? HoldDurationAfterMove
        {
            get { return HoldDurationAfterMoveField; }
            set {
                this.HoldDurationAfterMoveField = value;
                HoldDurationAfterMoveSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool HoldDurationAfterMoveSpecified;

        /// <remarks/>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get { return IsEnabledField; }
            set {
                this.IsEnabledField = value;
                // Unlike IsEnabled in VolumeTransitionProtect, this one has a Specified flag, so a
                // null value leaves the element out instead of sending it as nil.
                IsEnabledSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <remarks/>
        [XmlElement("move-mode")]
        public string MoveMode
        {
            get {
                return this.MoveModeField;
            }
            set {
                this.MoveModeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("state-polling-interval")]
        public long? StatePollingInterval
        {
            get { return StatePollingIntervalField; }
            set {
                this.StatePollingIntervalField = value;
                StatePollingIntervalSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool StatePollingIntervalSpecified;

        /// <remarks/>
        [XmlElement("unbalanced-threshold-percent")]
        public long? UnbalancedThresholdPercent
        {
            get { return UnbalancedThresholdPercentField; }
            set {
                this.UnbalancedThresholdPercentField = value;
                UnbalancedThresholdPercentSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool UnbalancedThresholdPercentSpecified;

        /// <remarks/>
        [XmlElement("volume-activity-threshold")]
        public long? VolumeActivityThreshold
        {
            get { return VolumeActivityThresholdField; }
            set {
                this.VolumeActivityThresholdField = value;
                VolumeActivityThresholdSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool VolumeActivityThresholdSpecified;

        /// <remarks/>
        [XmlElement("volume-inactive-delay-threshold")]
        public long? VolumeInactiveDelayThreshold
        {
            get { return VolumeInactiveDelayThresholdField; }
            set {
                this.VolumeInactiveDelayThresholdField = value;
                VolumeInactiveDelayThresholdSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool VolumeInactiveDelayThresholdSpecified;
    }
    /// <summary>
    /// Per-class namespace on the shared "results" root; the class declares no members of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr840.AggrAutobalanceConfigModifyResult")]
    public class AggrAutobalanceConfigModifyResult:ApiResult {
    }


    /// <summary>
    ///CDOT Only: Return notification messages that were logged via the
    ///aggr-autobalance-notification-insert or aggr-autobalance-notification-insert-group.
    ///Iterative version.
    ///</summary>
    [XmlRoot("aggr-autobalance-notification-get-iter")]
    public class AggrAutobalanceNotificationGetIter:NaApi<AggrAutobalanceNotificationGetIterResult>
    {
        /// <summary>
        /// The Query and DesiredAttributes pair works as in the state request, here over
        /// notification records.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributesField;

        /// <summary>
        /// Stored as a long so that the unsigned 32-bit upper bound fits.
        /// </summary>
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, (double)4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    /// <summary>
    /// Per-class namespace on the shared "results" root, as with the other results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr840.AggrAutobalanceNotificationGetIterResult")]
    public class AggrAutobalanceNotificationGetIterResult:ApiResult
    {
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// NumRecords counts the entries on this page only.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, (double)4294967295)]
        public long? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

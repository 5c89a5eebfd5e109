using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Disk;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr840;
    using System.Linq;

    /// <summary>
    /// <para type="synopsis">
    /// Create a new aggregate.
    /// </para>
    /// <para type="description">
    /// The New-NcAggr cmdlet creates a new aggregate. An aggregate is a collection of physical disks of various sizes and speeds organized into one or more RAID groups. An aggregate provides the wrreware of one or more flexible volumes.
    /// </para>
    /// <example>
    /// <code>PS C:\> New-NcAggr -Name foo -DiskType FCAL -DiskSize 512000000 -DiskCount 5 -RaidType raid4</code>
    /// <para>
    /// Create an aggregate named "foo" with 5 FC disks of 512 M, organized into RAID4 format
    /// </para>
    /// <para>
    /// Depending on the specific set of attributes being specificed, New-NcAggr will use one of three
    /// ZAPI APIs behind the scenes: aggr-create, aggr-add, aggr-build. All of these three ZAPI methods
    /// are represented by the one 'New-NcAggr' cmdlet.
    /// </para>
    /// </example>
    /// </summary>
    /// <seealso cref="NcController" />
    [Cmdlet(VerbsCommon.New, "NcAggr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "disktype")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAttributes")]
    public class NewNcAggr : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specifies the type of RAID groups to use in the new aggregate.
        /// Possible values include 'raid4' and 'raid_dp'
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies the type of RAID groups to use in the new aggregate.  Possible values include 'raid4' and 'raid_dp'.")]
        public string RaidType;

        /// <summary>
        /// <para type="description">
        /// Name of the aggregate to create.  The aggregate name can contain letters,
        /// numbers, and the underscore character(_), but the first character must be
        /// a letter or underscore.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the aggregate to create.  The aggregate name can contain letters, numbers, and the underscore character(_), but the first character must be a letter or underscore.")]
        [Alias("Aggregate", "AggregateName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Target node to create aggregate. If no node name is provided,
        /// aggregate will be created on the local node. If one node name
        /// is provided, aggregate will be created on that node. When multiple
        /// nodes are specified, a striped aggregate will be created across
        /// multiple nodes.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Target node to create aggregate.  If no node name is provided, aggregate will be created on the local node.  If one node name is provided, aggregate will be created on that node.  When multiple nodes are specified, a striped aggregate will be created across multiple nodes.")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// Set this switch to create a striped aggregate.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Set this switch to create a striped aggregate.")]
        public SwitchParameter Striped { get; set; }

        /// <summary>
        /// <para type="description">
        /// Number of disks. Valid for disktype parameter set.
        /// Number of disks to place into the aggregate,
        /// including parity disks.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "disktype", HelpMessage = "Number of disks to place into the aggregate, including parity disks.")]
        [Parameter(Mandatory = true, ParameterSetName = "actualdisktype", HelpMessage = "Number of disks to place into the aggregate, including parity disks.")]
        [Parameter(Mandatory = true, ParameterSetName = "diskclass", HelpMessage = "Number of disks to place into the aggregate, including parity disks.")]
        [Alias("Count")]
        public int? DiskCount { get; set; }

        /// <summary>
        /// <para type="description">
        /// Size of each disk in bytes.  Not valid when diskname is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disktype", HelpMessage = "The individual disk size in bytes.")]
        [Parameter(ParameterSetName = "actualdisktype", HelpMessage = "The individual disk size in bytes.")]
        [Parameter(ParameterSetName = "diskclass", HelpMessage = "The individual disk size in bytes.")]
        public long? DiskSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// Type of disks to use: ATA, BSAS (Bridge Serial Attached SATA), EATA, FCAL, FSAS
        /// (Fabric Serial Attached SATA), LUN, SAS, SATA, SCSI, SSD, XATA, or XSAS.
        /// Not valid when diskname is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disktype", HelpMessage = "Type of disks to use: ATA, BSAS, EATA, FCAL, FSAS, LUN, SAS, SATA, SCSI, SSD, XATA, or XSAS.")]
        public string DiskType { get; set; }

        /// <summary>
        /// <para type="description">
        /// Represents the checksum style for the aggregate. Values include values include advanced_zoned, block, zoned.
        /// Not valid when diskname is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disktype", HelpMessage = "The checksum style for the aggregate.  Values include 'advanced_zoned', 'block', 'zoned'.")]
        [Parameter(ParameterSetName = "actualdisktype", HelpMessage = "The checksum style for the aggregate.  Values include 'advanced_zoned', 'block', 'zoned'.")]
        [Parameter(ParameterSetName = "diskclass", HelpMessage = "The checksum style for the aggregate.  Values include 'advanced_zoned', 'block', 'zoned'.")]
        public string ChecksumStyle { get; set; }

        /// <summary>
        /// <para type="description">
        /// The rotational speed of disks in revolutions per minute.  Possible
        /// values include 5400, 7200, 10000, and 15000.  Not valid when
        /// diskname is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disktype", HelpMessage = "Rotational speed of disks in revolutions per minute.  Possible values include 5400, 7200, 10000, and 15000.")]
        public int? RPM { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the exact list of disks to be assigned to the new aggregate.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disknames", Mandatory = true, HelpMessage = "Specific list of disks to add to the aggregate.")]
        public object[] Disks { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the corresponding exact list of mirror disks to be assigned to the new aggregate.
        /// Number and size of the mirror disks must match the number and size of the disks.
        /// Not valid when Mirrored is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disknames", HelpMessage = "List of mirror disks to use.  It must contain the same number of disks specified in 'Disks'.  Cannot be used when Mirrored is specified.")]
        public object[] MirrorDisks { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the maximum number of disks in each RAID group in the aggregate.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies the maximum number of disks in each RAID group in the aggregate.")]
        public int? RaidSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies if the disks in a plex are allowed to span spare pools.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Permit disks in a plex to span spare pools.")]
        public SwitchParameter ForceSparePool { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the indirect block format that the aggregate can have. For 32-bit aggregates, you can have 16 TB of data in your volume and 16 TB of snapshot data in one aggregate. For 64-bit aggregates, the theoretical limit is 100 TB in an aggregate.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "The indirect block format that the aggregate can have.  The default is 64_bit.  Possible values include '32_bit' and '64_bit'.")]
        public string BlockType { get; set; }

        /// <summary>
        /// <para type="description">
        /// To allow different disks in the same DDPS carrier to be used for autopartitioning of aggregates. This parameter is allowed only if the disk autopartitioning feature is enabled.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disknames")]
        public SwitchParameter AllowSameCarrier { get; set; }

        /// <summary>
        /// <para type="description">
        /// To allow different speed disks at the same level of RAID protection.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter AllowMixedRpm { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies whether or not to skip the pool checks.
        /// When this parameter is specified, the API will not execute any pool checks.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter IgnorePoolChecks { get; set; }

        /// <summary>
        /// <para type="description">
        /// This parameter indicates whether the aggregate create request should be evaluated to determine its validity without actually performing the operation.
        /// A successful check should lead to a successful aggregate creation. A failed check should give a clear indication of the reason for failure.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter PreCheck { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies whether to create a mirrored aggregate.
        /// If specified, the new aggregate must have two plexes
        /// so that any disk that fails can be rebuilt from the other
        /// plex. Not valid when diskname is specified
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, the new aggregate be mirrored (have two plexes).")]
        public SwitchParameter Mirrored { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies whether or not to enable Auto Balance Aggregate.
        /// If specified, the aggregate is included for Auto Balance aggregate processing.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, the aggregate is included for Auto Balance aggregate processing")]
        public SwitchParameter IncludeInAutobalance { get; set; }

        /// <summary>
        /// <para type="description">
        /// The state of the aggregate being balanced. Possible values include 'disabled', 'balanced', 'unbalanced', and 'ineligible'.
        /// Ignored if no name was specified with the -Name parameter.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "The state of the aggregate being balanced.  Possible values: \"disabled\", \"balanced\", \"unbalanced\", \"ineligible\".")]
        public string AutobalanceState { get; set; }

        /// <summary>
        /// <para type="description">
        /// This parameter forces the creation of a 2-disk RAID4 aggregate, or a 3-disk or 4-disk RAID-DP
        /// aggregate. The default is to not create an aggregate smaller than a recommended number of
        /// disks.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, force the creation of a 2-disk RAID4 aggregate, or a 3-disk or 4-disk RAID-DP aggregate. ")]
        public SwitchParameter ForceSmallAggregate { get; set; }

        /// <summary>
        /// <para type="description">
        /// This parameter denotes whether or not to encrypt all of the disks  in the aggregate.
        /// This parameter is allowed only on platforms that have volume encryption capability.
        /// If 'false', encryption is disabled on the aggregate.
        /// Deafult value is determined by system options.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, enables encryption for the newly created aggregate")]
        [Alias("EnableEncryption")]
        public SwitchParameter Encrypt { get; set; }

        /// <summary>
        /// <para type="description">
        /// Actual type of disks to use: ATA, BSAS, FCAL, FSAS, LUN, MSATA, SAS, SSD, or VMDISK.
        /// Not valid when diskname is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "actualdisktype", HelpMessage = "Actual type of disks to use: ATA, BSAS, FCAL, FSAS, LUN, MSATA, SAS, SSD, or VMDISK.")]
        public string ActualDiskType { get; set; }

        /// <summary>
        /// <para type="description">
        /// Class of disks to use. Possible values are: capacity, performance, archive, solid-state, array or virtual.
        /// Not valid when diskname is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskclass", HelpMessage = "Class of disks to use. Possible values are: capacity, performance, archive, solid-state, array or virtual.")]
        public string DiskClass { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies that the list of disks getting used to create the new aggregate should be returned.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies to return the list of disks getting used to create the new aggregate.")]
        public SwitchParameter Simulate { get; set; }

        /// <summary>
        /// <para type="description">
        /// The snaplock type of the aggregate to be created. Possible values - 'compliance', 'enterprise' or 'non - snaplock'.
        /// Can also be set to 'none', which means unspecified.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the type of Snaplock aggregate to be created. Possible values - 'compliance', 'enterprise' or 'non - snaplock'.")]
        public string SnaplockType { get; set; }

        /// <summary>
        /// Create new aggregate
        /// </summary>
        /// <param name="controller">Controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Builds one aggr-create request from every bound parameter, then sends it only after
            // confirmation. Optional fields stay unset unless the caller supplied them, so the
            // controller applies its own defaults for anything omitted.
            var command = new AggrCreate();
            command.Aggregate = this.Name;

            // An empty Node array is treated like no Node at all, leaving Nodes unset so the
            // controller chooses the target node.
            if (this.Node != null && this.Node.Length != 0)
            {
                command.Nodes = this.Node;
            }

            // Striping is always sent, as "not_striped" when the switch is absent, unlike most
            // options here, which are left unset.
            command.Striping = this.Striped.IsPresent ? "striped" : "not_striped";
            if (this.RaidSize.HasValue)
            {
                // The guard above already proves RaidSize has a value, so the null branch never
                // runs; the cast only widens int to long.
                command.RaidSize = this.RaidSize == null ? null : (long)this.RaidSize;
            }

            if (!string.IsNullOrEmpty(this.RaidType))
            {
                command.RaidType = this.RaidType;
            }

            if (this.ForceSparePool.IsPresent)
            {
                command.ForceSparePool = this.ForceSparePool;
            }

            if (!string.IsNullOrEmpty(this.BlockType))
            {
                command.BlockType = this.BlockType;
            }

            if (this.ForceSmallAggregate.IsPresent)
            {
                // Only true is ever sent. An explicit -ForceSmallAggregate:$false leaves the field
                // unset rather than sending false.
                command.ForceSmallAggregate = this.ForceSmallAggregate.IsPresent;
            }

            if (this.AllowMixedRpm.IsPresent)
            {
                // RequireVersion(1, 20) is the API level checked for 8.2 features. On older
                // controllers the switch is dropped with a warning and creation still goes ahead
                // without it.
                if (controller.RequireVersion(1, 20, OntapVersion.Major))
                {
                    command.AllowMixedRpm = true;
                }
                else
                {
                    WriteWarning("AllowMixedRpm switch available for Data ONTAP 8.2 and up.");
                }
            }

            if (this.IgnorePoolChecks.IsPresent)
            {
                if (controller.RequireVersion(1, 20, OntapVersion.Major))
                {
                    command.IgnorePoolChecks = true;
                }
                else
                {
                    WriteWarning("IgnorePoolChecks switch available for Data ONTAP 8.2 and up.");
                }
            }

            // PreCheck is copied to the command only when the version allows it. The result
            // handling below reads command.PreCheck, not the switch, so an unsupported PreCheck
            // leads to a real creation.
            if (this.PreCheck.IsPresent)
            {
                if (controller.RequireVersion(1, 20, OntapVersion.Major))
                {
                    command.PreCheck = true;
                }
                else
                {
                    WriteWarning("PreCheck switch available for Data ONTAP 8.2 and up.");
                }
            }

            if (this.Mirrored.IsPresent)
            {
                command.IsMirrored = true;
            }

            if (this.Encrypt.IsPresent)
            {
                // Encrypt requires API level 1.31. SetVersionSpecificParameter gets the version
                // flag, the name and the minimum release for its message, and the value to pass to
                // the setter.
                var version = controller.RequireVersion(1, 31, OntapVersion.Major);
                this.SetVersionSpecificParameter(version, nameof(this.Encrypt), "8.3.1", true, v => command.Encrypt = v);
            }

            // A single version flag covers every 9.0-only option below; the name is_93 does not
            // match the "9.0" label passed with it. The flag is reused after the call to decide
            // whether to output simulation results.
            bool is_93 = controller.RequireVersion(1, 40, OntapVersion.Major);
            // These three are passed unconditionally. Whether a null or empty value, or a too-old
            // controller, leaves the field unset is up to SetVersionSpecificParameter.
            this.SetVersionSpecificParameter(is_93, nameof(this.ActualDiskType), "9.0", this.ActualDiskType, v => command.ActualDiskType = v);
            this.SetVersionSpecificParameter(is_93, nameof(this.DiskClass), "9.0", this.DiskClass, v => command.DiskClass = v);
            this.SetVersionSpecificParameter(is_93, nameof(this.SnaplockType), "9.0", this.SnaplockType, v => command.SnaplockType = v);

            if (this.Simulate.IsPresent)
            {
                this.SetVersionSpecificParameter(is_93, nameof(this.Simulate), "9.0", (bool?)this.Simulate.IsPresent, v => command.Simulate = v);
            }

            if (this.IncludeInAutobalance)
            {
                // Inside this branch the switch is always set, so the value passed is always true;
                // the null alternative cannot occur here.
                this.SetVersionSpecificParameter(is_93, nameof(this.IncludeInAutobalance), "9.0", this.IncludeInAutobalance ? true : (bool?)null, v => command.IsAutobalanceEligible = v);
            }


            // The three count-based parameter sets share DiskCount, DiskSize, ChecksumStyle and
            // RPM. Only "disktype" binds DiskType and RPM, so those stay empty or null in the
            // other two sets.
            if (this.ParameterSetName.Equals("disktype") || this.ParameterSetName.Equals("actualdisktype") || this.ParameterSetName.Equals("diskclass"))
            {
                // DiskCount is mandatory in all three sets, so the cast cannot hit a null value
                // here.
                command.DiskCount = (int)this.DiskCount;
                if (this.DiskSize.HasValue)
                {
                    // DiskSize is given in bytes; the API expects 4K blocks
                    command.DiskSize = this.DiskSize.HasValue ? (this.DiskSize.Value / 4096L) : (long?)null;
                }

                if (!string.IsNullOrEmpty(this.DiskType))
                {
                    command.DiskType = this.DiskType;
                }

                if (!string.IsNullOrEmpty(this.ChecksumStyle))
                { 
                    command.ChecksumStyle = this.ChecksumStyle;
                }

                if (this.RPM.HasValue)
                {
                    command.Rpm = this.RPM.HasValue ? (long)this.RPM : null;
                }
            }
            else if (this.ParameterSetName.Equals("disknames"))
            {
                // AllowSameCarrier needs API level 1.17 (8.1.1). When the controller is older the
                // switch is ignored with a warning.
                if (this.AllowSameCarrier.IsPresent)
                {
                    if (!controller.RequireVersion(1, 17, OntapVersion.Major))
                    {
                        WriteWarning("AllowSameCarrier switch only available on Data ONTAP 8.1.1 and up.");
                    }
                    else
                    {
                        command.AllowSameCarrier = this.AllowSameCarrier.IsPresent;
                    }
                }

                var disks = new List<DiskInfo>();
                // Each entry may be a plain disk name or a disk object coming from the pipeline;
                // only its Name is sent. Any other type ends the whole cmdlet with a terminating
                // error before anything reaches the controller.
                foreach (var d in this.Disks)
                {
                    var diskInfo = new DiskInfo();
                    if (d is string)
                        diskInfo.Name = d as string;
                    else if (d is PSObject && (d as PSObject).BaseObject is DiskDetailInfo)
                        diskInfo.Name = ((d as PSObject).BaseObject as DiskDetailInfo).Name;
                    else
                        ThrowTerminatingError(
                            new ErrorRecord(new ArgumentException("Invalid disk object"), "InvalidDiskObject",
                                ErrorCategory.InvalidData, d));
                    disks.Add(diskInfo);
                }

                command.Disks = disks.ToArray();

                // MirrorDisks is converted the same way as Disks. The count and size matching
                // promised in the help is not checked here and is left to the controller.
                if (this.MirrorDisks != null)
                {
                    var mirrorDisks = new List<DiskInfo>();
                    foreach (var d in this.MirrorDisks)
                    {
                        var diskInfo = new DiskInfo();
                        if (d is string)
                            diskInfo.Name = d as string;
                        else if (d is PSObject && (d as PSObject).BaseObject is DiskDetailInfo)
                            diskInfo.Name = ((d as PSObject).BaseObject as DiskDetailInfo).Name;
                        else
                            ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid disk object"),
                                "InvalidDiskObject", ErrorCategory.InvalidData, d));
                        mirrorDisks.Add(diskInfo);
                    }

                    command.MirrorDisks = mirrorDisks.ToArray();
                }
            }

            // ShouldProcess comes after the request is fully built, so version warnings and
            // invalid-disk errors appear even when the user then declines, or runs with -WhatIf.
            if (ShouldProcess(string.Format("Creating aggregate {0}.", this.Name),
                string.Format("Are you sure you want to create aggregate {0}?", this.Name), "Create aggregate"))
            {
                try
                {
                    AggrCreateResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Simulation output is written only when the controller took the Simulate
                        // field. On an older controller the switch was dropped, so a real create
                        // happens and the normal output path runs.
                        if (this.Simulate.IsPresent && is_93)
                        {
                            this.WriteObjects(controller, result.SimulationResult);
                        }
                        else
                        {
                            // Disks the controller rejected do not fail the cmdlet; they are
                            // reported only as a warning listing their names.
                            if (result.BadDisks != null && result.BadDisks.Length > 0)
                            {
                                var badDisks = new string[result.BadDisks.Length];
                                for (var i = 0; i < result.BadDisks.Length; i++)
                                {
                                    badDisks[i] = result.BadDisks[i].Name.ToString();
                                }

                                WriteWarning(string.Format("One or more disks were not added to the aggregate: {0}",
                                    string.Join(", ", badDisks)));
                            }

                            // A pre-check creates nothing, so there is no aggregate to fetch. Each
                            // returned warning code becomes its own non-terminating error, and an
                            // empty result means the check passed silently.
                            if (command.PreCheck.HasValue && command.PreCheck.Value)
                            {
                                // If we're doing a pre-check, then we won't
                                // end up actually creating the aggregate.
                                if (result.PreCheckResults != null)
                                {
                                    foreach (WarningCode code in result.PreCheckResults)
                                    {
                                        WriteError(new ErrorRecord(
                                            new InvalidOperationException(string.Format("Errno: {0}", code.Code)),
                                            "PreCheckError", ErrorCategory.NotSpecified, controller));
                                    }
                                }
                            }
                            else
                            {
                                // And get the resulting aggregate and write it to the output
                                GetAndWriteAggregateToPipeline(controller, Name);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Every failure, including errors from re-reading the new aggregate, goes
                    // through HandleApiException; PowerShell's own pipeline-stop exceptions are
                    // caught here too.
                    HandleApiException(e);
                }
            }
        }
    }
}

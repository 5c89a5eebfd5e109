/*
 * Adds disks to the aggregate named by Name, sending one AggrAdd request per pipeline record.
 * ProcessRecord copies parameters onto the request in a fixed order. First come the optional
 * switches, each newer one guarded by a controller version check that warns and skips it on older
 * systems. Then come either a disk count and size or explicit disk and mirror-disk lists,
 * depending on which parameter set bound. The request runs only after ShouldProcess agrees. A
 * successful call then either reports pre-check codes as errors or passes Name to
 * GetAndWriteAggregateToPipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.Types.Aggr;
using DataONTAP.Types.Disk;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi.Filer.Aggr820;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// diskcount is the default set, so a call giving neither Disks nor DiskCount resolves there,
    /// and its mandatory DiskCount must then be supplied; SupportsShouldProcess enables -WhatIf and
    /// -Confirm, which the ShouldProcess call below honours.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaAggr", DefaultParameterSetName = "diskcount",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(AggrInfo))]
    public class AddNaAggr : NaControllerCmdlet
    {
        #region Parameters ParameterSet diskcount

        /// <summary>
        /// Shared by both sets; an empty string is treated like omission and leaves the request's
        /// RaidGroup unset.
        /// </summary>
        [Parameter(
            ParameterSetName = "diskcount",
            HelpMessage = "Specifies the RAID group (for example rg0) to which the indicated disks are to be added.")]
        [Parameter(
            ParameterSetName = "disknames",
            HelpMessage = "Specifies the RAID group (for example rg0) to which the indicated disks are to be added.")]
        public string RaidGroup;

        /// <summary>
        /// Bound from pipeline values or a Name property, so ProcessRecord runs once per input and
        /// each run sends its own request for that name.
        /// </summary>
        [Parameter(
            ParameterSetName = "diskcount",
            Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the new aggregate.")]
        [Parameter(
            ParameterSetName = "disknames",
            Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the new aggregate.")]
        public string Name { get; set; }

        /// <summary>
        /// Mandatory in the diskcount set, so DiskCount.Value below cannot be read from an empty
        /// nullable there.
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", Mandatory = true,
            HelpMessage = "Number of disks to add, including the parity disks.")]
        [Alias("Count")]
        public int? DiskCount { get; set; }

        /// <summary>
        /// Given in bytes; it reaches the request divided by 4096.
        /// </summary>
        [Parameter(
            ParameterSetName = "diskcount",
            HelpMessage = "The individual disk size in bytes.")]
        public long? DiskSize { get; set; }

        /// <summary>
        /// Accepts strings or DiskDetailInfo objects arriving wrapped in PSObject; any other
        /// element, including null, ends the cmdlet with a terminating error.
        /// </summary>
        [Parameter(
            ParameterSetName = "disknames", Mandatory = true,
            HelpMessage = "Specific list of disks to add to the aggregate.")]
        public object[] Disks { get; set; }

        [Parameter(
            ParameterSetName = "diskcount",
            HelpMessage = "Permit disks in a plex to span spare pools.")]
        [Parameter(
            ParameterSetName = "disknames",
            HelpMessage = "Permit disks in a plex to span spare pools.")]
        public SwitchParameter ForceSparePool { get; set; }

        /// <summary>
        /// Optional; when null or empty, no mirror list is sent. Elements follow the same rules as
        /// Disks.
        /// </summary>
        [Parameter(ParameterSetName = "disknames",
            HelpMessage = "Specific list of mirror disks needed to accompany the list in the \"disks\" parameter.")]
        public object[] MirrorDisks { get; set; }

        /// <summary>
        /// Applied only when the controller passes the version check with 1, 17; otherwise a
        /// warning is written and the add proceeds without it.
        /// </summary>
        [Parameter(ParameterSetName = "disknames")]
        public SwitchParameter AllowSameCarrier { get; set; }

        #endregion
        /// <summary>
        /// These four switches and CacheRaidType belong to both sets; each is sent only when
        /// present and the controller passes the version check with 1, 20.
        /// </summary>
        [Parameter]
        public SwitchParameter AllowMixedRpm { get; set; }

        [Parameter]
        public SwitchParameter IgnorePoolChecks { get; set; }

        /// <summary>
        /// When sent, a successful call writes each returned pre-check code as an error and skips
        /// writing the aggregate.
        /// </summary>
        [Parameter]
        public SwitchParameter PreCheck { get; set; }

        [Parameter]
        public SwitchParameter ForceCacheSize { get; set; }

        [Parameter(
            HelpMessage = "Specifies the raid-type of the new RAID groups being created as part of the disk add operation. Possible values: raid4 and raid_dp only.")]
        public string CacheRaidType { get; set; }

        protected override void ProcessRecord()
        {
            AggrAdd addApi = new AggrAdd();
            addApi.Aggregate = Name;
            // Switches are copied only when present, so an absent switch leaves the request field
            // at its default.
            if (ForceSparePool.IsPresent) addApi.ForceSparePool = ForceSparePool;
            if (!string.IsNullOrEmpty(RaidGroup)) addApi.RaidGroup = RaidGroup;
            if (AllowMixedRpm.IsPresent)
            {
                // A failed version check only warns; the switch is dropped and the rest of the
                // request still goes out. The same pattern repeats for the next four inputs.
                if (Controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP))
                    addApi.AllowMixedRpm = AllowMixedRpm;
                else WriteWarning("AllowMixedRpm switch available for Data ONTAP 8.2 and up.");
            }
            if (IgnorePoolChecks.IsPresent)
            {
                if (Controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP))
                    addApi.IgnorePoolChecks = IgnorePoolChecks;
                else WriteWarning("IgnorePoolChecks switch available for Data ONTAP 8.2 and up.");
            }
            if (PreCheck.IsPresent)
            {
                if (Controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP))
                    addApi.PreCheck = PreCheck;
                else WriteWarning("PreCheck switch available for Data ONTAP 8.2 and up.");
            }
            if (ForceCacheSize.IsPresent)
            {
                if (Controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP))
                    addApi.ForceCacheSize = ForceCacheSize;
                else WriteWarning("ForceCacheSize switch available for Data ONTAP 8.2 and up.");
            }
            if (!string.IsNullOrEmpty(CacheRaidType))
            {
                if (Controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP))
                    addApi.CacheRaidType = CacheRaidType;
                else WriteWarning("CacheRaidType parameter available for Data ONTAP 8.2 and up.");
            }
            // ParameterSetName picks which disk description is sent, and the two branches are
            // exclusive.
            if (ParameterSetName.Equals("diskcount"))
            {
                addApi.DiskCount = DiskCount.Value;
                // Integer division truncates: 1,000,000,000 bytes becomes 244,140, and any value
                // under 4096 becomes 0.
                if (DiskSize.HasValue) addApi.DiskSize = (DiskSize.Value / 4096);
            }
            else if (ParameterSetName.Equals("disknames"))
            {
                if (AllowSameCarrier.IsPresent)
                {
                    if (!Controller.RequireVersion(1, 17, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP))
                    {
                        WriteWarning("AllowSameCarrier switch only available on Data ONTAP 8.1.1 and up.");
                    }
                    else
                    {
                        addApi.AllowSameCarrier = AllowSameCarrier;
                    }
                }
                List<DiskInfo> disks = new List<DiskInfo>();
                // This conversion runs before the try block, so a terminating error raised here is
                // not caught by the catch below and stops the cmdlet directly.
                foreach (object disk in Disks)
                {
                    DiskInfo diskInfo = new DiskInfo();
                    // Each element becomes a DiskInfo carrying only a name; for a DiskDetailInfo,
                    // that object's Name is taken.
                    if (disk is string)
                    {
                        diskInfo.Name = disk as string;
                    }
                    else if (disk is PSObject && (disk as PSObject).BaseObject is DiskDetailInfo)
                    {
                        diskInfo.Name = ((disk as PSObject).BaseObject as DiskDetailInfo).Name;
                    }
                    else
                    {
                        // ThrowTerminatingError does not return, so disks.Add is never reached for
                        // a rejected element.
                        ThrowTerminatingError(new ErrorRecord(new System.ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, disk)); //Short-circuit
                    }
                    disks.Add(diskInfo);
                }
                addApi.Disks = disks.ToArray();

                // Mirror disks are converted the same way as Disks, but only when at least one is
                // given.
                if (MirrorDisks != null && MirrorDisks.Length > 0)
                {
                    List<DiskInfo> mirrorDisks = new List<DiskInfo>();
                    foreach (object disk in MirrorDisks)
                    {
                        DiskInfo diskInfo = new DiskInfo();
                        if (disk is string)
                        {
                            diskInfo.Name = disk as string;
                        }
                        else if (disk is PSObject && (disk as PSObject).BaseObject is DiskDetailInfo)
                        {
                            diskInfo.Name = ((disk as PSObject).BaseObject as DiskDetailInfo).Name;
                        }
                        else
                        {
                            ThrowTerminatingError(new ErrorRecord(new System.ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, disk)); //Short-circuit
                        }
                        mirrorDisks.Add(diskInfo);
                    }
                    addApi.MirrorDisks = mirrorDisks.ToArray();
                }
            }
            try
            {
                // With -WhatIf or a declined confirmation, nothing is sent and nothing is written.
                if (ShouldProcess(
                    string.Format("Adding disks to aggregate {0}.", Name),
                    string.Format("Are you sure you want to add disks to aggregate {0}?", Name),
                    "Add disks to aggregate"))
                {
                    var result = addApi.Invoke(Controller);
                    // If CheckApiResult returns false, this method writes nothing further.
                    if (CheckApiResult(result))
                    {
                        // PreCheck is read from the request, not the switch, so a switch dropped
                        // by the version check leads to the normal output path.
                        if (addApi.PreCheck != null && addApi.PreCheck.Value == true)
                        {
                            if (result.PreCheckResults != null)
                            {
                                foreach (WarningCode item in result.PreCheckResults)
                                {
                                    // Each code becomes a separate non-terminating error, so every
                                    // code is reported; for example, code 5 yields the message
                                    // "Errno: 5".
                                    WriteError(new ErrorRecord(new global::System.InvalidOperationException(string.Format("Errno: {0}", item.Code)), "PreCheckError",
                                        ErrorCategory.InvalidOperation, Controller));
                                }
                            }
                        }
                        else
                        {
                            // Output comes from GetAndWriteAggregateToPipeline using the same
                            // Name, not from the add result itself.
                            GetAndWriteAggregateToPipeline(Name);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions from the request, the result check or the output step go to
                // HandleApiException; the disk-list errors above never reach here.
                HandleApiException(ex);
            }
        }
    }
}

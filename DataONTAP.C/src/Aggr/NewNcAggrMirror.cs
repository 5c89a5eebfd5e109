/*
 * Adds a second plex to an existing aggregate with one aggregate mirror call, then writes the
 * aggregate. The five switches become command flags. MirrorDisks, if given, is turned into
 * DiskInfo records holding only names, taken from strings or from disk detail objects. The user
 * confirms before the call. After it, bad disks produce a warning. PreCheck writes each reported
 * problem as an error and stops, Simulate writes the simulated layout and stops, and otherwise the
 * aggregate is read back and written.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Volume;

    /// <summary>
    /// Turns an unmirrored aggregate into a mirrored one by adding a plex (aggr-mirror), from the
    /// given disks or from spares Data ONTAP chooses, and writes the aggregate afterwards.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcAggrMirror", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { "DataONTAP.C.Types.Aggr.AggrAttributes" })]
    public class NewNcAggrMirror : NcClusterCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the aggregate to mirror.")]
        [Alias(new[] { "Aggregate", "AggregateName" })]
        public string Name { get; set; }

        // Each element can be a name string or a DiskDetailInfo object, wrapped in a PSObject or
        // not. Any other type ends the cmdlet.
        [Parameter(Position = 1, HelpMessage = "Specific list of disks for the new plex: disk names or disk objects.")]
        public object[] MirrorDisks { get; set; }

        [Parameter(HelpMessage = "Allow disks of different rotational speeds in the new plex.")]
        public SwitchParameter AllowMixedRpm { get; set; }

        [Parameter(HelpMessage = "Do not check that the disks of the two plexes come from different spare pools.")]
        public SwitchParameter IgnorePoolChecks { get; set; }

        [Parameter(HelpMessage = "Allow disks in the same carrier in one RAID group.")]
        public SwitchParameter AllowSameCarrier { get; set; }

        // When this is present, the final read-back of the aggregate is skipped.
        [Parameter(HelpMessage = "Only check whether the mirror can be made; each problem found is written as an error.")]
        public SwitchParameter PreCheck { get; set; }

        // When this is present, the final read-back of the aggregate is skipped. If PreCheck is
        // also given, its branch returns first, so no simulation result is written.
        [Parameter(HelpMessage = "Only work out the layout the new plex would get, and write it.")]
        public SwitchParameter Simulate { get; set; }

        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.Aggr840.AggrMirror();
            myCmd.Aggregate = Name;
            if (AllowMixedRpm.IsPresent) { myCmd.AllowMixedRpm = true; }
            if (IgnorePoolChecks.IsPresent) { myCmd.IgnorePoolChecks = true; }
            if (AllowSameCarrier.IsPresent) { myCmd.AllowSameCarrier = true; }
            if (PreCheck.IsPresent) { myCmd.PreCheck = true; }
            if (Simulate.IsPresent) { myCmd.Simulate = true; }
            // When MirrorDisks is null, the command gets no disk list.
            if (MirrorDisks != null) {
                var diskInfoList = new List<DiskInfo>();
                foreach (var item in MirrorDisks) {
                    var diskInfo = new DiskInfo();
                    // Pipeline and array input usually arrive wrapped in PSObject. Unwrapping to
                    // BaseObject lets the type tests below see the real string or DiskDetailInfo.
                    object disk = item is PSObject ? (item as PSObject).BaseObject : item;
                    if (disk is string) {
                        diskInfo.Name = disk as string;
                    } else if (disk is DataONTAP.C.Types.Disk.DiskDetailInfo) {
                        diskInfo.Name = (disk as DataONTAP.C.Types.Disk.DiskDetailInfo).Name;
                    } else {
                        // This throws a terminating error, so the bad item is never added. The
                        // disk list is built before the ShouldProcess prompt, so a bad entry stops
                        // the cmdlet even under -WhatIf.
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, item));
                    }
                    diskInfoList.Add(diskInfo);
                }
                myCmd.MirrorDisks = diskInfoList.ToArray();
            }

            try {
                // The confirmation sits inside the try, so exceptions from the prompt and from the
                // call both reach HandleApiException.
                if (ShouldProcess(string.Format("Mirroring aggregate {0}.", Name), string.Format("Are you sure you want to mirror aggregate {0}?", Name), "Mirror aggregate")) {
                    var result = myCmd.Invoke(controller);
                    if (!CheckApiResult(result)) {
                        return;
                    }
                    // Bad disks produce a warning, not an error, and processing goes on. For
                    // example, two rejected disks d1 and d2 produce "...used for the mirror: d1,
                    // d2".
                    if (result.BadDisks != null && result.BadDisks.Length > 0) {
                        var badDiskNames = new string[result.BadDisks.Length];
                        for (var i = 0; i < result.BadDisks.Length; i++) {
                            badDiskNames[i] = result.BadDisks[i].Name.ToString();
                        }
                        WriteWarning(string.Format("One or more disks were not used for the mirror: {0}", string.Join(", ", badDiskNames)));
                    }
                    // Checked before Simulate. Each precheck entry becomes a separate
                    // non-terminating error naming its code. The method then returns even when the
                    // list is null.
                    if (PreCheck.IsPresent) {
                        if (result.PreCheckResults != null) {
                            foreach (var warning in result.PreCheckResults) {
                                WriteError(new ErrorRecord(new InvalidOperationException(string.Format("Errno: {0}", warning.Code)), "PreCheckError", ErrorCategory.InvalidOperation, controller));
                            }
                        }
                        return;
                    }
                    if (Simulate.IsPresent) {
                        if (result.SimulationResult != null) {
                            WriteObjects(controller, result.SimulationResult);
                        }
                        return;
                    }
                    // Reached only for a real mirror operation. The aggregate is fetched by name
                    // and written through the shared helper.
                    GetAndWriteAggregateToPipeline(controller, Name);
                }
            } catch (Exception e) {
                HandleApiException(e);
            }
        }
    }
}

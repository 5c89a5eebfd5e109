/*
 * Adds disks or shared-pool capacity to an existing aggregate by filling in one AggrAdd request
 * and sending it to the controller. The active parameter set decides how the capacity is named: a
 * disk count with optional size, type, class and checksum filters, an explicit disk list, or a
 * storage pool with allocation units. Options that need a newer controller API are either dropped
 * with a warning or handed to SetVersionSpecificParameter before the request is sent. After a
 * confirmed call, rejected disks are reported as a warning and precheck results end the record as
 * errors; otherwise the job result or the refreshed aggregate is written.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Volume;

    /// <summary>
    /// DefaultParameterSetName is disktype, so a call that gives only Name and DiskCount binds to
    /// the count-based branch in ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcAggr", DefaultParameterSetName = "disktype", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.Aggr.AggrAttributes" })]
    public class AddNcAggr : NcClusterCmdlet {
        #region Parameters

        // Serves as the target aggregate, appears in both ShouldProcess messages, and is used
        // again to read back the aggregate that is written at the end.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the aggregate to modify.")]
        [Alias(new[] { "Aggregate", "AggregateName" })]
        public string Name { get; set; }

        // DiskCount is mandatory in the three count-based sets and absent from disknames and
        // sharedpool, so ProcessRecord can read DiskCount.Value in that branch without a null
        // check.
        [Parameter(ParameterSetName = "disktype", Mandatory = true, HelpMessage = "Number of disks to place into the aggregate, including parity disks.")]
        [Parameter(ParameterSetName = "actualdisktype", Mandatory = true, HelpMessage = "Number of disks to place into the aggregate, including parity disks.")]
        [Parameter(ParameterSetName = "diskclass", Mandatory = true, HelpMessage = "Number of disks to place into the aggregate, including parity disks.")]
        [Alias("Count")]
        public int? DiskCount { get; set; }

        [Parameter(ParameterSetName = "disktype", HelpMessage = "The checksum style for the aggregate.  Values include 'advanced_zoned', 'block', 'zoned'.")]
        [Parameter(ParameterSetName = "actualdisktype", HelpMessage = "The checksum style for the aggregate.  Values include 'advanced_zoned', 'block', 'zoned'.")]
        [Parameter(ParameterSetName = "diskclass", HelpMessage = "The checksum style for the aggregate.  Values include 'advanced_zoned', 'block', 'zoned'.")]
        public string ChecksumStyle { get; set; }

        // DiskSize is given in bytes but sent as 4096-byte blocks using integer division, so 8192
        // becomes 2 and 5000 becomes 1.
        [Parameter(ParameterSetName = "disktype", HelpMessage = "The individual disk size in bytes.")]
        [Parameter(ParameterSetName = "actualdisktype", HelpMessage = "The individual disk size in bytes.")]
        [Parameter(ParameterSetName = "diskclass", HelpMessage = "The individual disk size in bytes.")]
        public ulong? DiskSize { get; set; }

        // Each element must be a disk name string or a PSObject wrapping a DiskDetailInfo; any
        // other element stops the cmdlet with an InvalidDiskObject error.
        [Parameter(ParameterSetName = "disknames", Mandatory = true, HelpMessage = "Specific list of disks to add to the aggregate.")]
        public object[] Disks { get; set; }

        [Parameter(HelpMessage = "Specifies the RAID group to which the indicated disks are to be added.")]
        public string RaidGroup;

        [Parameter(HelpMessage = "Specifies how Data ONTAP adds the specified disks to raid groups.  Values include 'last', 'one', 'new' or 'all'.")]
        public string GroupSelectionMode { get; set; }

        [Parameter(HelpMessage = "Permit disks in a plex to span spare pools.")]
        public SwitchParameter ForceSparePool { get; set; }

        [Parameter(HelpMessage = "Allows the aggregate to grow past 16 TB and begin 64-bit upgrade.  Values include 'check', 'grow_all', 'grow_none', and 'grow_reserved'.")]
        public string Upgrade64BitMode { get; set; }

        [Parameter(ParameterSetName = "disktype", HelpMessage = "Type of disks to use: ATA, BSAS, EATA, FCAL, FSAS, LUN, SAS, SATA, SCSI, SSD, XATA, or XSAS.")]
        public string DiskType { get; set; }

        [Parameter(ParameterSetName = "disknames")]
        public SwitchParameter AllowSameCarrier { get; set; }

        [Parameter]
        public SwitchParameter AllowMixedRpm { get; set; }

        [Parameter]
        public SwitchParameter IgnorePoolChecks { get; set; }

        // When the controller accepts it, this switch turns the call into a precheck: the results
        // are written as errors and no aggregate or job is output.
        [Parameter]
        public SwitchParameter PreCheck { get; set; }

        [Parameter]
        public SwitchParameter ForceCacheSize { get; set; }

        [Parameter(HelpMessage = "The RaidType of the new RAID groups being created as part of the disk add operation.  Possible values: raid4 and raid_dp.")]
        public string CacheRaidType { get; set; }

        [Parameter(HelpMessage = "The RAID group size of the new SSD RAID groups being created as part of the disk add operation. This option should be used while adding SSD disks for the first time to a hybrid-enabled aggregate.")]
        public int? CacheRaidGroupSize { get; set; }

        // StoragePool and AllocationUnits are both mandatory in the sharedpool set and are copied
        // to the request together, with no disk count.
        [Parameter(ParameterSetName = "sharedpool", Mandatory = true, HelpMessage = "Name of the shared storage pool from which the capacity will be added.")]
        public string StoragePool { get; set; }

        [Parameter(ParameterSetName = "sharedpool", Mandatory = true, HelpMessage = "The spare capacity in terms of number of allocation units to be added to a given aggregate.")]
        public int? AllocationUnits { get; set; }

        // OutputJob is honored only when the RequireVersion(1, 30) check passes; otherwise the
        // aggregate is written as usual.
        [Parameter(HelpMessage = "If specified, output the job responsible for creating the aggregate.  Progress can be tracked using the job cmdlets.\n\nThis parameter is available for Data ONTAP 8.3 and later.")]
        public SwitchParameter OutputJob { get; set; }

        [Parameter(ParameterSetName = "actualdisktype", HelpMessage = "Actual type of disks to use: ATA, BSAS, FCAL, FSAS, LUN, MSATA, SAS, SSD, or VMDISK.")]
        public string ActualDiskType { get; set; }

        [Parameter(ParameterSetName = "diskclass", HelpMessage = "Class of disks to use. Possible values are: capacity, performance, archive, solid-state, array or virtual.")]
        public string DiskClass { get; set; }

        [Parameter(HelpMessage = "Simulates the addition of disks to the given aggregate or UUID of the aggregate.")]
        public SwitchParameter Simulate { get; set; }
        #endregion

        // Builds the request in a fixed order: common options, then version-gated options, then
        // the fields of the active parameter set, and only after that asks ShouldProcess.
        // Everything from ShouldProcess onward runs inside the try, so API and lookup exceptions
        // go to HandleApiException.
        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.Aggr840.AggrAdd();
            myCmd.Aggregate = Name;

            // Optional strings and switches are copied only when given, so fields the user did not
            // supply stay unset on the request instead of being sent empty.
            if (!string.IsNullOrEmpty(GroupSelectionMode)) {
                myCmd.GroupSelectionMode = GroupSelectionMode;
            }

            if (!string.IsNullOrEmpty(RaidGroup)) {
                myCmd.RaidGroup = RaidGroup;
            }

            if (ForceSparePool) {
                myCmd.ForceSparePool = ForceSparePool;
            }

            if (!string.IsNullOrEmpty(Upgrade64BitMode)) {
                myCmd.Upgrade64bitMode = Upgrade64BitMode;
            }

            // These five options follow one rule: when the RequireVersion(1, 20) check fails, the
            // value is dropped and a warning is written, and the request still goes ahead without
            // it.
            if (!string.IsNullOrEmpty(CacheRaidType)) {
                if (controller.RequireVersion(1, 20)) {
                    myCmd.CacheRaidType = CacheRaidType;
                } else {
                    WriteWarning("CacheRaidType parameter available for Data ONTAP 8.2 and up.");
                }
            }

            if (AllowMixedRpm) {
                if (controller.RequireVersion(1, 20)) {
                    myCmd.AllowMixedRpm = true;
                } else {
                    WriteWarning("AllowMixedRpm switch available for Data ONTAP 8.2 and up.");
                }
            }

            if (IgnorePoolChecks) {
                if (controller.RequireVersion(1, 20)) {
                    myCmd.IgnorePoolChecks = true;
                } else {
                    WriteWarning("IgnorePoolChecks switch available for Data ONTAP 8.2 and up.");
                }
            }

            if (PreCheck) {
                if (controller.RequireVersion(1, 20)) {
                    myCmd.PreCheck = true;
                } else {
                    WriteWarning("PreCheck switch available for Data ONTAP 8.2 and up.");
                }
            }

            if (ForceCacheSize) {
                if (controller.RequireVersion(1, 20)) {
                    myCmd.ForceCacheSize = true;
                } else {
                    WriteWarning("ForceCacheSize switch available for Data ONTAP 8.2 and up.");
                }
            }

            // The newer options are passed through SetVersionSpecificParameter together with the
            // version check result, a name, a release label and a setter lambda; that lambda is
            // the only way these values reach myCmd. The same check result is reused after the
            // call to decide whether OutputJob applies.
            var requireVersion_9_0_ga = controller.RequireVersion(1, 30);
            SetVersionSpecificParameter<int?>(requireVersion_9_0_ga, "CacheRaidGroupSize", "8.3", CacheRaidGroupSize, v => myCmd.CacheRaidGroupSize = v);

            var requireVersion_9_0_ontap = controller.RequireVersion(1, 40);
            SetVersionSpecificParameter<string>(requireVersion_9_0_ontap, "ActualDiskType", "9.0", ActualDiskType, v => myCmd.ActualDiskType = v);
            SetVersionSpecificParameter<string>(requireVersion_9_0_ontap, "DiskClass", "9.0", DiskClass, v => myCmd.DiskClass = v);

            // Simulate is passed to the helper only when the switch is present.
            if (Simulate.IsPresent)
            {
                SetVersionSpecificParameter<bool?>(requireVersion_9_0_ontap, "Simulate", "8.4", Simulate.IsPresent, v => myCmd.Simulate = v);
            }

            // Only one branch runs, chosen by ParameterSetName. DiskType is bound only in the
            // disktype set; ActualDiskType and DiskClass were already set above through the
            // version helper.
            if ("sharedpool".Equals(ParameterSetName)) {
                myCmd.StoragePool = this.StoragePool;
                myCmd.AllocationUnits = AllocationUnits;
            } else if (ParameterSetName.Equals("disktype") || ParameterSetName.Equals("actualdisktype") || ParameterSetName.Equals("diskclass")) {
                myCmd.DiskCount = DiskCount.Value;
                if (DiskSize.HasValue) {
                    myCmd.DiskSize = DiskSize.Value / 4096;
                }
                if (!string.IsNullOrEmpty(DiskType)) {
                    myCmd.DiskType = DiskType;
                }
                if (!string.IsNullOrEmpty(ChecksumStyle)) {
                    myCmd.ChecksumStyle = ChecksumStyle;
                }
            } else if (ParameterSetName.Equals("disknames")) {
                if (AllowSameCarrier) {
                    if (!controller.RequireVersion(1, 17)) {
                        WriteWarning("AllowSameCarrier switch only available on Data ONTAP 8.1.1 and up.");
                    } else {
                        myCmd.AllowSameCarrier = true;
                    }
                }
                // Turns each element of Disks into a DiskInfo that carries only the disk name,
                // keeping the input order.
                var diskInfoList = new List<DiskInfo>();
                foreach (var item in Disks) {
                    var diskInfo = new DiskInfo();
                    if (item is string) {
                        diskInfo.Name = item as string;
                    } else if (item is PSObject && (item as PSObject).BaseObject is DataONTAP.C.Types.Disk.DiskDetailInfo) {
                        diskInfo.Name = ((item as PSObject).BaseObject as DataONTAP.C.Types.Disk.DiskDetailInfo).Name;
                    } else {
                        // This runs before the try block, so this terminating error does not pass
                        // through HandleApiException.
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, item));
                    }
                    diskInfoList.Add(diskInfo);
                }

                myCmd.Disks = diskInfoList.ToArray();
            }
            try {
                if (ShouldProcess(string.Format("Adding disks to aggregate {0}.", Name), string.Format("Are you sure you want to add disks to aggregate {0}?", Name), "Add disks to aggregate")) {
                    var result = myCmd.Invoke(controller);
                    // When CheckApiResult returns false, nothing more is reported or written for
                    // this record.
                    if (!CheckApiResult(result)) {
                        return;
                    }

                    // This is a partial success: the aggregate is still written below, but the
                    // names of the rejected disks are joined with ", " into a single warning.
                    if (result.BadDisks != null && result.BadDisks.Length > 0) {
                        var badDiskNames = new string[result.BadDisks.Length];
                        for (var i = 0; i < result.BadDisks.Length; i++) {
                            badDiskNames[i] = result.BadDisks[i].Name.ToString();
                        }

                        WriteWarning(string.Format("One or more disks were not added to the aggregate: {0}", string.Join(", ", badDiskNames)));
                    }

                    // PreCheck has a value on the request only when the switch was given and the
                    // version check passed. In that case each result becomes a non-terminating
                    // PreCheckError carrying its code, and the method returns without output.
                    if (myCmd.PreCheck.HasValue) {
                        if (myCmd.PreCheck.Value) {
                            if (result.PreCheckResults != null) {
                                foreach (var warning in result.PreCheckResults) {
                                    WriteError(new ErrorRecord(new InvalidOperationException(string.Format("Errno: {0}", warning.Code)), "PreCheckError", ErrorCategory.InvalidOperation, controller));
                                }
                            }
                            return;
                        }
                    }

                    // The reply's job fields are copied into a JobStartResult so that progress can
                    // be tracked with the job cmdlets.
                    if (OutputJob.IsPresent && requireVersion_9_0_ga) {
                        var jobResult = new JobStartResult();
                        jobResult.ErrorCode = result.ResultErrorCode;
                        jobResult.ErrorMessage = result.ResultErrorMessage;
                        jobResult.JobId = result.ResultJobid;
                        jobResult.Status = result.ResultStatus;
                        WriteObject(controller, jobResult);
                    } else {
                        GetAndWriteAggregateToPipeline(controller, Name);
                    }
                }
            } catch (Exception ex) {
                HandleApiException(ex);
            }
        }
    }
}

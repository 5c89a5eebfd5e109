using System;
using System.Collections.Generic;
using System.Linq;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Aggr801;
using GaldaLor.Ontapi.Filer.Aggr;
using DataONTAP.Types.Aggr;
using System.Management.Automation;
using DataONTAP.Types.Volume;
using DataONTAP.Types.Disk;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">
    /// Create a new aggregate.
    /// </para>
    /// <para type="description">
    /// The New-NaAggr cmdlet creates a new aggregate.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>This command creates a new aggregate with 9 disks.</para>
    /// <para>> New-NaAggr -Name testAggr -DiskCount 9</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NaAggr", DefaultParameterSetName = "diskcount", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Aggr.AggrInfo")]
    public class NewNaAggr : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The type of RAID groups to use when creating the aggregate.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Specifies the type of RAID groups to use in the new aggregate.")] 
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Specifies the type of RAID groups to use in the new aggregate.")] 
        public string RaidType;

        /// <summary>
        /// <para type="description">
        /// Specifies the type of Snaplock aggregate to be created.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Specifies the type of Snaplock aggregate to be created.")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Specifies the type of Snaplock aggregate to be created.")]
        public string SnapLockType;

        /// <summary>
        /// <para type="description">
        /// The type of the aggregate.  Possible values: aggr, trad.  'aggr' indicates that new aggregates are to 
        /// be created as 7-Mode aggregate instances, and 'trad' indicates that new aggregates are to be created 
        /// as 7-Mode traditional volumes.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "The type of the aggregate.  Possible values: aggr, trad.")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "The type of the aggregate.  Possible values: aggr, trad.")]
        public string Type;


        /// <summary>
        /// <para type="description">
        /// The name of the aggregate to create.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new aggregate.")]
        [Parameter(ParameterSetName = "disknames", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new aggregate.")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Use this switch to create a 32-bit aggregate.  64-bit aggregates became the default in Data ONTAP 8.1.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", Mandatory = false, HelpMessage = "Set this switch to create a 32-bit aggregate.  64-bit aggregates became the default in Data ONTAP 8.1.")]
        [Parameter(ParameterSetName = "disknames", Mandatory = false, HelpMessage = "Set this switch to create a 32-bit aggregate.  64-bit aggregates became the default in Data ONTAP 8.1.")]
        public SwitchParameter Use32Bit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Use this switch to create a 64-bit aggregate.  64-bit aggregate support was introduced in Data ONTAP 8.0.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", Mandatory = false, HelpMessage = "Set this switch to create a 64-bit aggregate.  64-bit aggregate support was introduced in Data ONTAP 8.0.")]
        [Parameter(ParameterSetName = "disknames", Mandatory = false, HelpMessage = "Set this switch to create a 64-bit aggregate.  64-bit aggregate support was introduced in Data ONTAP 8.0.")]
        public SwitchParameter Use64Bit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Number of disks to add, including the parity disks.  If parity disks are to be
        /// included in count, then DiskCount should be at least (raidGroupCount * (raidSize + parity_count)).
        /// Otherwise, the count includes only the data disks supplied to the new aggregate and the required
        /// number of parity disks will be automatically counted.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", Mandatory = true, HelpMessage = "Number of disks to add, including the parity disks.")]
        [Alias("Count")]
        public long? DiskCount
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// The individual disk size in bytes.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "The individual disk size in bytes.")]
        public long? DiskSize
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Type of disks to use.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Type of disks to use: ATA, EATA, FCAL, LUN, SAS, SATA, SCSI, XATA, or XSAS.")]
        public string DiskType
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specific list of disks to add to the aggregate.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disknames", Mandatory = true, HelpMessage = "Specific list of disks to add to the aggregate.")]
        public object[] Disks
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Permit disks in a plex to span spare pools.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Permit disks in a plex to span spare pools.")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Permit disks in a plex to span spare pools.")]
        public SwitchParameter ForceSparePool
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Specifies that the new aggregate be mirrored (have two plexes), by automatically allocating an equal number of disks to each plex.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Specifies that the new aggregate be mirrored (have two plexes).")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Specifies that the new aggregate be mirrored (have two plexes).")]
        public SwitchParameter Mirrored
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Specifies the creation of a SnapLock aggregate.   A SnapLock aggregate is a write-once, 
        /// read-many (WORM) aggregate that cannot be destroyed until the expiration of all the 
        /// SnapLock volumes that reside within the aggregate.  SnapLock aggregates can not be mirrored.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Specifies the creation of a SnapLock aggregate.")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Specifies the creation of a SnapLock aggregate.")]
        public SwitchParameter SnapLock
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Specifies the language to use for the new aggregate via a language code.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Specifies the language to use for the new aggregate via a language code.")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Specifies the language to use for the new aggregate via a language code.")]
        [Alias("Language", "Lang")]
        public string LanguageCode
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// List of mirror disks to use.  If not specified and Mirrored parameter is used, equivalent type disks (same as Disks) will be used.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disknames", HelpMessage = "List of mirror disks to use.")]
        public object[] MirrorDisks
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Specifies the maximum number of disks in each RAID group in the aggregate.
        /// This parameter is valid only for aggregates using RAID-DP or RAID4 protection.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Specifies the maximum number of disks in each RAID group in the aggregate.")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Specifies the maximum number of disks in each RAID group in the aggregate.")]
        public long? RaidSize
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Rotational speed of disks in revolutions per minute.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Rotational speed of disks in revolutions per minute.")]
        public long? RPM
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Allows the provisioning of an aggregate using disks that share a carrier that another disk already in use.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disknames")]
        public SwitchParameter AllowSameCarrier
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specifies the spare pool from which to select spare disks to use in creation of a new aggregate.  Possible values: Pool0, Pool1
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "diskcount", HelpMessage = "Specifies the spare pool from which to select spare disks to use in creation of a new aggregate.  Possible values: Pool0, Pool1")]
        public string SparePool
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Allows the combination of speeds for disks in a RAID group in an aggregate.  This is not recommended.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter AllowMixedRpm
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Overrides the disk count checks to allow aggregate creation with a wasteful disk count.  Not recommended.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter IgnorePoolChecks
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specifies running the aggregate creation checks, but not the aggregate creation itself.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter PreCheck
        {
            get;
            set;
        }


        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Controllers that meet API version 1.11 get the newer create call, which can also
            // take block type, mixed RPM, pool checks, precheck and spare pool. Older controllers
            // fall back to the earlier call, which has no equivalents for those options and only
            // warns about them, save -PreCheck, which it refuses.
            if (RequireVersion(1, 11))
            {
                AggrCreate8();
                return;
            }

            AggrCreate();
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Private helper method for newer ONTAP versions.
        /// </summary>
        private void AggrCreate8()
        {
            // Each optional field is set only when the caller supplied it, so an unset field is
            // left out of the request and the controller applies its own default rather than
            // receiving an explicit false, zero or empty value.
            GaldaLor.Ontapi.Filer.Aggr820.AggrCreate aggrCreateApi = new GaldaLor.Ontapi.Filer.Aggr820.AggrCreate();
            aggrCreateApi.Aggregate = Name;

            if (ForceSparePool.IsPresent)
                aggrCreateApi.ForceSparePool = ForceSparePool;

            if (Mirrored.IsPresent)
                aggrCreateApi.IsMirrored = Mirrored;

            if (SnapLock.IsPresent)
                aggrCreateApi.IsSnaplock = SnapLock;

            if (!String.IsNullOrEmpty(LanguageCode))
                aggrCreateApi.LanguageCode = LanguageCode;

            if (RaidSize != null)
                aggrCreateApi.RaidSize = RaidSize;

            if (!String.IsNullOrEmpty(RaidType))
                aggrCreateApi.RaidType = RaidType;

            if (!String.IsNullOrEmpty(SnapLockType))
                aggrCreateApi.SnaplockType = SnapLockType;

            if (!String.IsNullOrEmpty(Type))
                aggrCreateApi.Type = Type;

            // The 8.2-only switches are checked against API version 1.20 one at a time. On an
            // older controller the switch is dropped with a warning and creation still goes ahead
            // without it, except -PreCheck, which ends the cmdlet rather than perform a real create.
            if (AllowMixedRpm.IsPresent)
            {
                // 8.2 feature. 
                if (Controller.RequireVersion(1, 20))
                    aggrCreateApi.AllowMixedRpm = true;
                else
                    WriteWarning("AllowMixedRpm switch available for Data ONTAP 8.2 and up.");
            }

            if (IgnorePoolChecks.IsPresent)
            {
                // 8.2 feature. 
                if (Controller.RequireVersion(1, 20))
                    aggrCreateApi.IgnorePoolChecks = true;
                else
                    WriteWarning("IgnorePoolChecks switch available for Data ONTAP 8.2 and up.");
            }

            if (PreCheck.IsPresent)
            {
                // 8.2 feature. 
                if (Controller.RequireVersion(1, 20))
                    aggrCreateApi.PreCheck = true;
                else
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("PreCheck switch available for Data ONTAP 8.2 and up."), "PreCheckNotSupported", ErrorCategory.InvalidArgument, Controller));
            }

            // If both switches are given, Use32Bit wins and 64_bit is never sent. If neither is
            // given, BlockType stays unset and the controller's default block type applies.
            if (Use32Bit.IsPresent)
                aggrCreateApi.BlockType = "32_bit";
            else if (Use64Bit.IsPresent)
                aggrCreateApi.BlockType = "64_bit";

            // DiskCount and Disks are exclusive parameters. 
            if (ParameterSetName.Equals("diskcount"))
            {
                // The cast is safe here because DiskCount is mandatory in the diskcount set.
                aggrCreateApi.DiskCount = (long)DiskCount;

                // The size is sent in 4096-byte units, and integer division drops any remainder.
                // For example, 1,000,000,000 bytes becomes 244,140 units, and anything under 4096
                // bytes becomes 0.
                if (DiskSize != null)
                    aggrCreateApi.DiskSize = (long)DiskSize / 4096L;

                if (!String.IsNullOrEmpty(DiskType))
                    aggrCreateApi.DiskType = DiskType;

                if (RPM != null)
                    aggrCreateApi.Rpm = (long)RPM;

                // SparePool is accepted only in the diskcount set, so it is handled only in this
                // branch.
                if (!String.IsNullOrEmpty(SparePool))
                {
                    // 8.2 feature. 
                    if (Controller.RequireVersion(1, 20))
                        aggrCreateApi.SparePool = SparePool;
                    else
                        WriteWarning("SparePool parameter available for Data ONTAP 8.2 and up.");
                }
            }
            else if (ParameterSetName.Equals("disknames"))
            {
                // Specifying list of disks.
                if (AllowSameCarrier.IsPresent)
                {
                    // 8.1.1 feature. 
                    if (Controller.RequireVersion(1, 17))
                        aggrCreateApi.AllowSameCarrier = true;
                    else
                        WriteWarning("AllowSameCarrier switch only available on Data ONTAP 8.1.1 and up.");
                }

                // Each disk may be a plain name string or a piped DiskDetailInfo wrapped in a
                // PSObject, and only its Name is sent. Any other type stops the whole cmdlet
                // before a request is built.
                List<DiskInfo> disks = new List<DiskInfo>();
                foreach (object d in Disks)
                {
                    DiskInfo disk = new DiskInfo();

                    if (d is string)
                    {
                        disk.Name = d as string;
                    }
                    else if (d is PSObject && (d as PSObject).BaseObject is DiskDetailInfo)
                    {
                        disk.Name = ((d as PSObject).BaseObject as DiskDetailInfo).Name;
                    }
                    else
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, d));

                    disks.Add(disk);
                }
                // The array keeps the caller's order and passes duplicates through unchanged. It
                // reaches the request only after every element has converted.
                aggrCreateApi.Disks = disks.ToArray();

                // A null or empty MirrorDisks leaves the field unset, which the parameter help
                // describes as letting the controller choose disks of the same type as Disks.
                if (MirrorDisks != null && MirrorDisks.Length > 0)
                {
                    List<DiskInfo> mirrorDisks = new List<DiskInfo>();
                    foreach (object d in MirrorDisks)
                    {
                        DiskInfo disk = new DiskInfo();

                        if (d is string)
                        {
                            disk.Name = d as string;
                        }
                        else if (d is PSObject && (d as PSObject).BaseObject is DiskDetailInfo)
                        {
                            disk.Name = ((d as PSObject).BaseObject as DiskDetailInfo).Name;
                        }
                        else
                            ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, d));

                        mirrorDisks.Add(disk);
                    }
                    aggrCreateApi.MirrorDisks = mirrorDisks.ToArray();
                }
            }

            // ShouldProcess comes after request assembly, so an invalid disk object ends the
            // cmdlet even under -WhatIf. A call that is declined never reaches the controller.
            try
            {
                if (ShouldProcess(String.Format("Creating aggregate {0}.", Name), String.Format("Are you sure you want to create aggregate {0}?", Name), "Create aggregate"))
                {
                    GaldaLor.Ontapi.Filer.Aggr820.AggrCreateResult result = aggrCreateApi.Invoke(Controller);

                    // The API call result needs to be looked at before proceeding.
                    if (!CheckApiResult(result))
                        return;

                    // PreCheck may populate the PreCheckResults.  The verify the Preckeck boolean is set to true,
                    // so we didn't actually try to create an aggregate.
                    if (aggrCreateApi.PreCheck != null && aggrCreateApi.PreCheck == true)
                    {
                        if (result.PreCheckResults != null)
                        {
                            // Each precheck warning code is reported as a separate non-terminating
                            // error. With no codes, nothing is written and the cmdlet ends
                            // silently.
                            foreach (WarningCode wc in result.PreCheckResults)
                                WriteError(new ErrorRecord(new InvalidOperationException(String.Format("Errno: {0}", wc.Code)), "PreCheckError", ErrorCategory.InvalidOperation, Controller));
                        }
                        return;
                    }
                    // After a real create, the aggregate is read back by name so the pipeline gets
                    // its current state rather than the request values.
                    GetAndWriteAggregateToPipeline(Name);
                }
            }
            catch (Exception e)
            {
                // Catch, set error and continue.
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Private helper method for older ONTAP versions.
        /// </summary>
        private void AggrCreate()
        {
            // This path runs only on controllers below API version 1.11.
            GaldaLor.Ontapi.Filer.Aggr.AggrCreate aggrCreateApi = new GaldaLor.Ontapi.Filer.Aggr.AggrCreate();
            aggrCreateApi.Aggregate = Name;

            if (ForceSparePool.IsPresent)
                aggrCreateApi.ForceSparePool = ForceSparePool;

            if (Mirrored.IsPresent)
                aggrCreateApi.IsMirrored = Mirrored;

            if (SnapLock.IsPresent)
                aggrCreateApi.IsSnaplock = SnapLock;

            if (!String.IsNullOrEmpty(LanguageCode))
                aggrCreateApi.LanguageCode = LanguageCode;

            if (RaidSize != null)
                aggrCreateApi.RaidSize = RaidSize;

            if (!String.IsNullOrEmpty(RaidType))
                aggrCreateApi.RaidType = RaidType;

            if (!String.IsNullOrEmpty(SnapLockType))
                aggrCreateApi.SnaplockType = SnapLockType;

            if (!String.IsNullOrEmpty(Type))
                aggrCreateApi.Type = Type;

            // A 32-bit request is neither warned about nor sent, since this request has no
            // block-type field.
            if (Use64Bit.IsPresent)
                WriteWarning("64 bit aggregates are not supported by this ONTAP version.");

            if (AllowMixedRpm.IsPresent)
                WriteWarning("AllowMixedRpm switch available for Data ONTAP 8.2 and up.");

            if (IgnorePoolChecks.IsPresent)
                WriteWarning("IgnorePoolChecks switch available for Data ONTAP 8.2 and up.");

            if (PreCheck.IsPresent)
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("PreCheck switch available for Data ONTAP 8.2 and up."), "PreCheckNotSupported", ErrorCategory.InvalidArgument, Controller));

            // SparePool is warned about regardless of parameter set, although only the diskcount
            // set can bind it.
            if (!String.IsNullOrEmpty(SparePool))
                WriteWarning("SparePool parameter available for Data ONTAP 8.2 and up.");

            // DiskCount and Disks are exclusive parameters.  
            if (ParameterSetName.Equals("diskcount"))
            {
                // DiskSize is converted to 4096-byte units exactly as on the newer path, so both
                // requests get the same units.
                aggrCreateApi.DiskCount = (long)DiskCount;

                if (DiskSize != null)
                    aggrCreateApi.DiskSize = (long)DiskSize / 4096L;

                if (!String.IsNullOrEmpty(DiskType))
                    aggrCreateApi.DiskType = DiskType;

                if (RPM != null)
                    aggrCreateApi.Rpm = (long)RPM;

            }
            else if (ParameterSetName.Equals("disknames"))
            {
                // This uses the same string-or-DiskDetailInfo conversion as the newer path, and
                // any other element type is likewise terminating. AllowSameCarrier is neither sent
                // nor warned about on this path.
                List<DiskInfo> disks = new List<DiskInfo>();
                foreach (object d in Disks)
                {
                    DiskInfo disk = new DiskInfo();

                    if (d is string)
                    {
                        disk.Name = d as string;
                    }
                    else if (d is PSObject && (d as PSObject).BaseObject is DiskDetailInfo)
                    {
                        disk.Name = ((d as PSObject).BaseObject as DiskDetailInfo).Name;
                    }
                    else
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, d));

                    disks.Add(disk);
                }
                aggrCreateApi.Disks = disks.ToArray();

                if (MirrorDisks != null && MirrorDisks.Length > 0)
                {
                    List<DiskInfo> mirrorDisks = new List<DiskInfo>();
                    foreach (object d in MirrorDisks)
                    {
                        DiskInfo disk = new DiskInfo();

                        if (d is string)
                        {
                            disk.Name = d as string;
                        }
                        else if (d is PSObject && (d as PSObject).BaseObject is DiskDetailInfo)
                        {
                            disk.Name = ((d as PSObject).BaseObject as DiskDetailInfo).Name;
                        }
                        else
                            ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid disk object"), "InvalidDiskObject", ErrorCategory.InvalidArgument, d));

                        mirrorDisks.Add(disk);
                    }
                    aggrCreateApi.MirrorDisks = mirrorDisks.ToArray();
                }
            }

            try
            {
                if (ShouldProcess(String.Format("Creating aggregate {0}.", Name), String.Format("Are you sure you want to create aggregate {0}?", Name), "Create aggregate"))
                {
                    // No precheck handling is needed here because PreCheck is never set on this
                    // request.
                    GaldaLor.Ontapi.Filer.Aggr.AggrCreateResult result = aggrCreateApi.Invoke(Controller);

                    // The API call result needs to be looked at before proceeding.
                    if (!CheckApiResult(result))
                        return;

                    GetAndWriteAggregateToPipeline(Name);
                }
            }
            catch (Exception e)
            {
                // Catch, set error and continue.
                HandleApiException(e);
            }
        }


        #endregion

    }
}

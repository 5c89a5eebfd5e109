using System;
using System.Collections.Generic;
using System.Linq;
using DataONTAP.Types.Aggr;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Aggr820;
using System.Management.Automation;
using DataONTAP.Types.Volume;
using DataONTAP.Types.Disk;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">
    /// Mirrors an aggregate.
    /// </para>
    /// <para type="description">
    /// The New-NaAggrMirror cmdlet turns an unmirrored aggregate into a mirrored aggregate.  
    /// </para>
    /// </summary>
    /// <example>
    /// <para>This command converts aggregate aggr1 to be a mirrored aggregate.</para>
    /// <para>> New-NaAggrMirror -Name aggr1</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NaAggrMirror", DefaultParameterSetName = "disknames", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Aggr.AggrInfo")]
    public class AddNaAggrMirror : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// The list of specific disks to use to initialize a mirror of an existing aggregate.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Specific list of mirror disks to add..")]
        [Alias("Disks")]
        public object[] MirrorDisks;


        /// <summary>
        /// <para type="description">
        /// The "victim" aggregate to cannibalize in order to mirror the named aggregate.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "victimaggr", Mandatory = true, HelpMessage = "The \"victim\" aggregate to cannibalize in order to mirror the named aggregate.")]
        [Alias("Victim", "V")]
        public string VictimAggregate;


        /// <summary>
        /// <para type="description">
        /// The name of the aggregate to mirror.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "victimaggr", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate.")]
        [Parameter(ParameterSetName = "disknames", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate.")]
        public string Name
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// Forces the mirror operation.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "victimaggr", HelpMessage = "Force the mirroring operation.")]
        [Parameter(ParameterSetName = "disknames", HelpMessage = "Force the mirroring operation.")]
        public SwitchParameter Force
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">
        /// When using VictimAggregate; allows victimizing an aggregate owned by a vFiler.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "victimaggr")]
        public SwitchParameter OverrideVfilerOwnership
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Allows mirroring of the aggregate using disks the share a carrier that another disk already
        /// in use.   
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter AllowSameCarrier
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Allows the combination of speeds for disks in a RAID group inthe aggregate.  This is not recommended.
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

        #region CmdletOverrides

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // This cmdlet uses the 8.2 API types with no top-level version gate. Only the
            // individual switches are checked against API versions 1.17 and 1.20.
            AggrMirror api = new AggrMirror();
            api.Aggregate = Name;

            if (AllowSameCarrier.IsPresent)
            {
                // 8.1.1 feature. 
                if (Controller.RequireVersion(1, 17))
                    api.AllowSameCarrier = true;
                else
                    WriteWarning("AllowSameCarrier switch only available on Data ONTAP 8.1.1 and up.");
            }

            if (Force.IsPresent)
                api.Force = Force;

            if (AllowMixedRpm.IsPresent)
            {
                // 8.2 feature. 
                if (Controller.RequireVersion(1, 20))
                    api.AllowMixedRpm = AllowMixedRpm;
                else
                    WriteWarning("AllowMixedRpm switch only available on Data ONTAP 8.2 and up.");
            }

            if (IgnorePoolChecks.IsPresent)
            {
                // 8.2 feature. 
                if (Controller.RequireVersion(1, 20))
                    api.IgnorePoolChecks = IgnorePoolChecks;
                else
                    WriteWarning("IgnorePoolChecks switch only available on Data ONTAP 8.2 and up.");
            }

            if (PreCheck.IsPresent)
            {
                // 8.2 feature. 
                if (Controller.RequireVersion(1, 20))
                    api.PreCheck = PreCheck;
                else
                    WriteWarning("PreCheck swith only available on Data ONTAP 8.2 and up.");
            }

            // In the victimaggr set, disks come from the victim aggregate, and
            // OverrideVfilerOwnership is accepted only there.
            if (ParameterSetName.Equals("victimaggr"))
            {
                api.VictimAggregate = VictimAggregate;

                if (OverrideVfilerOwnership.IsPresent)
                {
                    // 8.1.1 feature. 
                    if (Controller.RequireVersion(1, 17))
                        api.OverrideVfilerOwnership = true;
                    else
                        WriteWarning("OverrideVfilerOwnership switch only available on Data ONTAP 8.1.1 and up.");
                }
            }
            else if (ParameterSetName.Equals("disknames"))
            {
                // Specifying list of disks.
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
                    api.MirrorDisks = mirrorDisks.ToArray();
                }
            }

            try
            {
                if (ShouldProcess(String.Format("Converting aggregate {0} to a mirrored aggregate.", Name), String.Format("Are you sure you want to mirror aggregate {0}?", Name), "Mirroring aggregate"))
                {
                    AggrMirrorResult result = api.Invoke(Controller);

                    // The API call result needs to be looked at before proceeding.
                    if (CheckApiResult(result))
                    {
                        // PreCheck may populate the PreCheckResults.  The verify the Preckeck boolean is set to true,
                        // so we didn't actually try to create an aggregate.
                        if (api.PreCheck != null && api.PreCheck == true)
                        {
                            if (result.PreCheckResults != null)
                            {
                                foreach (WarningCode wc in result.PreCheckResults)
                                    WriteError(new ErrorRecord(new InvalidOperationException(String.Format("Errno: {0}", wc.Code)), "PreCheckError", ErrorCategory.InvalidOperation, Controller));
                            }
                            return;
                        }

                        GetAndWriteAggregateToPipeline(Name);
                    }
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

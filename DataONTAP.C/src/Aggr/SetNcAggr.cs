using System;
using System.Management.Automation;
using DataONTAP.C.Types.Aggr;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr830;

    /// <summary>
    /// <para type="synopsis">
    /// Modify an aggregate.
    /// </para>
    /// <para type="description">
    /// The Set-NcAggr cmdlet edits and modifies attributes of existing
    /// aggregates. The primary use of the cmdlet is to bring aggregates
    /// online and offline.
    /// </para>
    /// <example>
    /// <code>PS C:\> Set-NcAggr -Name foo -Offline</code>
    /// <para>
    /// Sets the aggregate named "foo" into the "offline" state. This is typically
    /// used to reconfigure spindles.
    /// </para>
    /// <para>
    /// Depending on which switch/state you are attempting to change to, this
    /// cmdlet uses the aggr-offline, aggr-restrict, or aggr-online
    /// ZAPI APIs behind the scenes.
    /// </para>
    /// </example>
    /// </summary>
    /// <seealso cref="NcController" />
    [Cmdlet(VerbsCommon.Set, "NcAggr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAttributes")]
    public class SetNcAggr : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specifies the aggregate for which the options are being set.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Switch to state the aggregate is to be taken into the Online state.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "online", HelpMessage = "Set the aggregate online.")]
        [Alias("on", "onl")]
        public SwitchParameter Online { get; set; }

        /// <summary>
        /// <para type="description">
        /// Switch to state the aggregate is to be taken into the offline state.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "offline", HelpMessage = "Set the aggregate offline.")]
        [Alias("off", "ofl")]
        public SwitchParameter Offline { get; set; }

        /// <summary>
        /// <para type="description">
        /// Switch to state the aggregate is to be taken into the restricted state.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "restricted", HelpMessage = "Set the aggregate to restricted.")]
        [Alias("restrict", "res")]
        public SwitchParameter Restricted { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies whether or not a volume offline or restore operation will be stopped due
        /// to volumes being mounted, while the operation is in process.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "offline", HelpMessage = "All of the volumes hosted by the given aggregate are to be unmounted before the offline operation is executed.")]
        [Parameter(ParameterSetName = "restricted", HelpMessage = "All of the volumes hosted by the given aggregate are to be unmounted before the restrict operation is executed.")]
        [Alias("Unmount")]
        public SwitchParameter UnmountVolumes { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies a particular plex to online or offline.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "online", HelpMessage = "Name of a particular plex to online.")]
        [Parameter(ParameterSetName = "offline", HelpMessage = "Name of a particular plex to offline.")]
        public string Plex { get; set; }

        /// <summary>
        /// <para type="description">
        /// Forcibly offline an aggregate or forcibly online an aggregate that has a mismatched plex
        /// (i.e. you want to make an unmirrored plex online when it is from a different volume set).
        /// This parameter is ignored if the '-Online:$false' is specified.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "online")]
        [Parameter(ParameterSetName = "offline")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Configure the aggregate state
        /// </summary>
        /// <param name="controller">Controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Exactly one state switch is mandatory in each parameter set, so the set name alone
            // decides the operation. A switch given as :$false still selects its set and performs
            // that change.
            if (this.ParameterSetName.Equals("online"))
            {
                var command = new AggrOnline();
                command.Aggregate = this.Name;

                if (!string.IsNullOrEmpty(this.Plex))
                {
                    // Plex and Force for online both need API level 1.20 (8.2). On older
                    // controllers they are dropped with a warning and the plain online request is
                    // still sent.
                    if (controller.RequireVersion(1, 20, OntapVersion.Major))
                    {
                        command.Plex = this.Plex;
                    }
                    else
                    {
                        WriteWarning("Plex parameter available for Data ONTAP 8.2 and up.");
                    }
                }

                if (this.Force.IsPresent)
                {
                    if (controller.RequireVersion(1, 20, OntapVersion.Major))
                    {
                        command.ForceOnline = this.Force.IsPresent;
                    }
                    else
                    {
                        WriteWarning("Force parameter available for Data ONTAP 8.2 and up.");
                    }
                }

                try
                {
                    if (ShouldProcess(string.Format("Setting aggregate {0} to Online.", this.Name), string.Format("Are you sure you want to set aggregate {0} to Online?", this.Name), "Set aggregate Online"))
                    {
                        AggrOnlineResult result = command.Invoke(controller);
                        CheckApiResult(result);
                        // The aggregate is re-read after the state change so the output shows the
                        // state reported by the controller, not the state that was requested.
                        GetAndWriteAggregateToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (this.ParameterSetName.Equals("offline"))
            {
                var offlineCommand = new AggrOffline();
                offlineCommand.Aggregate = this.Name;

                if (this.UnmountVolumes.IsPresent)
                {
                    // UnmountVolumes is sent only when present, so an explicit :$false leaves the
                    // field unset instead of sending false.
                    offlineCommand.UnmountVolumes = (bool)this.UnmountVolumes;
                }

                if (!string.IsNullOrEmpty(this.Plex))
                {
                    if (controller.RequireVersion(1, 20, OntapVersion.Major))
                    {
                        offlineCommand.Plex = this.Plex;
                    }
                    else
                    {
                        WriteWarning("Plex parameter available for Data ONTAP 8.2 and up.");
                    }
                }

                // Force for offline needs API level 1.30 (8.3), a higher level than Force for
                // online, which needs only 1.20.
                bool is_83 = controller.RequireVersion(1, 30, OntapVersion.Major);
                if (this.Force.IsPresent)
                {
                    this.SetVersionSpecificParameter(is_83, nameof(Force), "8.3", (bool?)true, v => offlineCommand.ForceOffline = v);
                }

                try
                {
                    if (ShouldProcess(string.Format("Setting aggregate {0} to Offline.", this.Name), string.Format("Are you sure you want to set aggregate {0} to Offline?", this.Name), "Set aggregate Offline"))
                    {
                        AggrOfflineResult offlineResult = offlineCommand.Invoke(controller);
                        CheckApiResult(offlineResult);
                        GetAndWriteAggregateToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (this.ParameterSetName.Equals("restricted"))
            {
                // Restrict does not bind Plex or Force, so only the name and the unmount option
                // can reach the request.
                var restrictCommand = new AggrRestrict();
                restrictCommand.Aggregate = this.Name;

                if (this.UnmountVolumes.IsPresent)
                {
                    restrictCommand.UnmountVolumes = (bool)this.UnmountVolumes;
                }

                try
                {
                    if (ShouldProcess(string.Format("Setting aggregate {0} to Restricted.", this.Name), string.Format("Are you sure you want to set aggregate {0} to Restricted?", this.Name), "Set aggregate Restricted"))
                    {
                        AggrRestrictResult restrictResult = restrictCommand.Invoke(controller);
                        CheckApiResult(restrictResult);
                        GetAndWriteAggregateToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

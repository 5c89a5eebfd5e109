using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.System950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Shuts down a node immediately.</para>
    /// <para type="description">This command will either shut down a node using the RLM or Service Processor, one of which is required. By default, the node shut down request is processed with the RLM.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcNode", DefaultParameterSetName = "ByRLM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcNode : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the node to shut down.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node to shut down.")]
        [Alias("Node")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Use the Service Processor to Power Cycle the node.</para>
        /// </summary>
        [Parameter(ParameterSetName = "BySP", HelpMessage = "Use the Service Processor to Power Cycle the node.")]
        [Alias("PowerOff", "UseServiceProcessor")]
        public SwitchParameter UseSp;

        /// <summary>
        /// <para type="description">If specified, storage takeover by partner will be allowed. By default it is not allowed. This option must be used with caution.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, storage takeover by partner will be allowed. By default it is not allowed.")]
        public SwitchParameter AllowInhibitTakeover;

        /// <summary>
        /// <para type="description">If specified, no core dump will be created. By default a system core may be created at shutdown.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, no core dump will be created.")]
        [Alias("NoDump")]
        public SwitchParameter DontDump;

        /// <summary>
        /// <para type="description">If specified, allows migration of LIFs away from this node prior to shutdown. This option is only applicable if vol move is in progress.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, allows migration of LIFs away from this node prior to shutdown.")]
        public SwitchParameter AllowLifMigrationBeforeShutdown;

        /// <summary>
        /// <para type="description">If specified, Ignore quorum warnings before halt</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, Ignore quorum warnings before halt.")]
        public SwitchParameter IgnoreQuorumWarnings;

        /// <summary>
        /// <para type="description">Reason for shutdown.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByRLM", HelpMessage = "Reason for shutdown.")]
        public string Reason { get; set; }

        /// <summary>
        /// <para type="description">Skip SnapMirror Synchronous Full Sync check before reboot.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByRLM", HelpMessage = "Skip SnapMirror Synchronous Full Sync check before reboot.")]
        public SwitchParameter IgnoreFullSyncWarnings { get; set; }
        /// <summary>
        /// UseSp selects the SP power-off path. Every other parameter belongs to the ByRLM set and
        /// is ignored on that path.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The SP path sends only the node name. It has no takeover, dump or reason options.
            if (UseSp.IsPresent)
            {
                //
                // create the input object
                //
                var input = new SystemNodePowerOff();
                input.Node = Name;

                try
                {
                    //
                    // Perform the action only if ShouldProcess returns true.
                    //
                    if (this.ShouldProcess(
                        string.Format("Powering off node {0} using the SP firmware.", Name),
                        string.Format("Are you sure you want to power off node {0} using the SP firmware?", Name),
                        "Powering off node"))
                    {
                        //
                        // invoke the API
                        //
                        var result = input.Invoke(controller);

                        //
                        // check if the command executed successfully, nothing to write out otherwise
                        //
                        CheckApiResult(result);
                    }
                }
                catch (Exception e)
                {
                    //
                    // Handle your exception here
                    //
                    HandleApiException(e);
                }
            }
            else
            {
                //
                // create the input object
                //
                var input = new SystemNodeShutdown();
                input.Node = Name;

                // One version check covers all the 8.3-era fields below. IgnoreFullSyncWarnings
                // needs its own 1.150 check.
                var isApi130 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Cluster);
                if (AllowInhibitTakeover.IsPresent)
                {
                    // Even when the switch is present, the value passed is false. The switch
                    // controls only whether the field is sent, not its value.
                    SetVersionSpecificParameter(isApi130, "AllowInhibitTakeover", "830", false,
                        (v) => input.IsInhibitTakeover = v);
                }

                if (AllowLifMigrationBeforeShutdown.IsPresent)
                {
                    // The value false is sent as IsSkipLifMigrationBeforeShutdown, so presence of
                    // the switch requests that migration not be skipped.
                    SetVersionSpecificParameter(isApi130, "AllowLifMigrationBeforeShutdown", "830", false,
                        (v) => input.IsSkipLifMigrationBeforeShutdown = v);
                }

                if (DontDump.IsPresent)
                {
                    // -DontDump sends IsDump = false. When the switch is absent the field is
                    // omitted and the controller default applies.
                    SetVersionSpecificParameter(isApi130, "DontDump", "830", false,
                        (v) => input.IsDump = v);
                }

                // Reason and IgnoreQuorumWarnings are passed on every call, present or not, so
                // SetVersionSpecificParameter receives them even when unset.
                SetVersionSpecificParameter(isApi130, "Reason", "830", Reason,
                    (v) => input.Reason = v);

                SetVersionSpecificParameter(isApi130, "IgnoreQuorumWarnings", "830", IgnoreQuorumWarnings,
                    (v) => input.IgnoreQuorumWarnings = v);

                // 1.150 is checked separately because this field is tied to "9.5", later than the
                // other options.
                var isApi150 = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.Cluster);
                SetVersionSpecificParameter(isApi150, "IgnoreFullSyncWarnings", "9.5",
                 IgnoreFullSyncWarnings, (v) => input.IgnoreFullSyncWarnings = v);

                // Shutdown returns nothing to write. Success is signalled only by the absence of
                // an error.
                try
                {
                    //
                    // Perform the action only if ShouldProcess returns true.
                    //
                    if (this.ShouldProcess(
                        string.Format("Shutting down node {0}.", Name),
                        string.Format("Are you sure you want to shut down node {0}?", Name),
                        "Shut down node"))
                    {
                        //
                        // invoke the API
                        //
                        var result = input.Invoke(controller);

                        //
                        // check if the command executed successfully, nothing to write out otherwise
                        //
                        CheckApiResult(result);
                    }
                }
                catch (Exception e)
                {
                    //
                    // Handle your exception here
                    //
                    HandleApiException(e);
                }
            }
        }
    }
}

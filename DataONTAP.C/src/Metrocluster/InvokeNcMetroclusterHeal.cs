/*
 * Starts one of the two metrocluster healing phases on the cluster. The phase is chosen by the
 * mandatory switch the caller used, which also fixes the parameter set. The phase name is stored
 * on the API command, and the optional start-node value goes through the version-aware setter.
 * After confirmation the call runs, and its job details are written as a JobStartResult only when
 * the result check passes.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Heals the mirrored aggregates and root aggregates
/// 
[Cmdlet(VerbsLifecycle.Invoke, "NcMetroclusterHeal", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "Phase1")]
[OutputType(typeof(JobStartResult))]
public class InvokeNcMetroclusterHeal : NcClusterCmdlet
{
        /// 
        /// If specified, invoke the first healing phase.  The first phase heals aggregates by resyncing mirrored plexes and replaying the nvlogs of non-mirrored aggregates.
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "Phase1",
            HelpMessage = "If specified, invoke the first healing phase.  The first phase heals aggregates by resyncing mirrored plexes and replaying the nvlogs of non-mirrored aggregates.")]
        public SwitchParameter Aggregates
        {
            get; set;
        }
        
        /// 
        /// If specified, invoke the second healing phase.  The second phase heals the root aggregates of partner nodes.
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "Phase2",
            HelpMessage = "If specified, invoke the second healing phase.  The second phase heals the root aggregates of partner nodes.")]
        public SwitchParameter RootAggregates
        {
            get; set;
        }

        /// 
        /// Specify on which Node job starts and skip Node Version checks
        /// 
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify on which Node job starts and skip Node Version checks")]
        [Alias(new string[]{"Node","NodeName"})]
        public string StartOnNodeAndSkipNodeVersionChecks
        {
            get; set;
        }            

        protected override void
        ProcessRecord(NcController controller)
        {
            var cmd = new MetroclusterHeal();

            #region Populate the command input

            // The only parameter sets are Phase1 and Phase2, so exactly one of these branches sets
            // HealingPhase. For example, -RootAggregates selects Phase2 and sends root_aggregates,
            // while a call with no switch falls to the default Phase1.
            if ("Phase1".Equals(ParameterSetName))
            {
                cmd.HealingPhase = "aggregates";
            }
            if ("Phase2".Equals(ParameterSetName))
            {
                cmd.HealingPhase = "root_aggregates";
            }

            // Unlike the check cmdlet, this value feeds only the version-specific setter and does
            // not decide whether output is written.
            var nlv = controller.RequireVersion(1, 40, OntapVersion.Cluster);

            SetVersionSpecificParameter(nlv, "StartOnNodeAndSkipNodeVersionChecks",
                "9.0", StartOnNodeAndSkipNodeVersionChecks,
                v => cmd.StartOnNodeAndSkipNodeVersionChecks = v);
            #endregion

            // The prompt text embeds the chosen phase, for example "Invoking the aggregates
            // metrocluster healing phase.". With ConfirmImpact High, this prompts under the
            // default confirm preference.
            if (ShouldProcess("Invoking the " + cmd.HealingPhase + " metrocluster healing phase.", "Are you sure you want to invoke the " + cmd.HealingPhase + " metrocluster healing phase?", "Invoking metrocluster heal"))
            {
                try
                {
                    var result = cmd.Invoke(controller);
                    // A JobStartResult is written only when the result check returns true.
                    if (CheckApiResult(result))
                    {
                        var writeResult = new JobStartResult
                        {
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
                            JobId = result.ResultJobid,
                            Status = result.ResultStatus
                        };
                        WriteObject(controller, writeResult);
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the call or from the result check ends here, so nothing
                    // is written for that record.
                    HandleApiException(e);
                }
            }
        }
}
}

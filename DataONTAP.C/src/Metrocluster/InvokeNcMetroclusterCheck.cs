/*
 * Asks the cluster to run a metrocluster configuration check, with two optional inputs that are
 * passed only through the version-aware setter. After the user confirms, the API call is made, and
 * if the version test passed, a job-start summary is written out. Any exception from the call goes
 * to the shared error handler.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Check the metrocluster configuration.
/// 
/// Causes the system to determine the metrocluster configuration and
/// check its replication health.
/// 
[Cmdlet(VerbsLifecycle.Invoke, "NcMetroclusterCheck", SupportsShouldProcess = true)]
public class InvokeNcMetroclusterCheck : NcClusterCmdlet
{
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

        /// 
        /// Specify to skip witchover and switchback simulations
        /// 
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to skip witchover and switchback simulations")]
        public SwitchParameter SkipDrSimulation
        {
            get; set;
        }            

        protected override void
        ProcessRecord(NcController controller)
        {
            var cmd = new MetroclusterCheckRun();

            #region Populate the command input
            // The value returned here is used as a boolean, both by the version-specific setters
            // and to decide whether a job result is written.
            var nlv = controller.RequireVersion(1, 40, OntapVersion.Cluster);

            SetVersionSpecificParameter(nlv, "StartOnNodeAndSkipNodeVersionChecks",
                "9.0", StartOnNodeAndSkipNodeVersionChecks,
                v => cmd.StartOnNodeAndSkipNodeVersionChecks = v);

            // The lambda casts its argument to bool before storing it on the API command.
            SetVersionSpecificParameter(nlv, "SkipDrSimulation",
                "9.0", SkipDrSimulation,
                v => cmd.SkipDrSimulation = (bool)v);

            #endregion

            // No ConfirmImpact is declared, so PowerShell uses its default Medium level and does
            // not prompt by default; -WhatIf makes this return false and skips the call.
            if (ShouldProcess("Checking the metrocluster configuration.", "Are you sure you want to check the metrocluster configuration?", "Metrocluster check"))
            {
                try
                {
                    var result = cmd.Invoke(controller);
                    // The return value is ignored here, so the output below depends only on the
                    // version result and not on this check.
                    CheckApiResult(result);
                    if (nlv)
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
                    HandleApiException(e);
                }
            }
        }
}
}

/*
 * Deletes the metrocluster periodic check job after a confirmation step, using a command with no
 * inputs.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Removes a metrocluster periodic check job
/// 
/// 
/// Disables periodic check job on the metrocluster.
/// 
[Cmdlet(VerbsCommon.Remove, "NcMetroclusterPeriodicJob", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
public class RemoveNcMetroclusterPeriodicJob : NcClusterCmdlet
{
        protected override void
        ProcessRecord(NcController controller)
        {
            var cmd = new MetroclusterDeletePeriodicJob();

            #region Populate the command input
            #endregion

            try
            {
                // ConfirmImpact is High, so this prompts under the default confirm preference;
                // declining, or using -WhatIf, skips the delete without an error.
                if (ShouldProcess("Removing a periodic check job on this metrocluster", "Are you sure you want to remove a periodic check job on this metrocluster?", "Remove periodic check job"))
                {
                    var result = cmd.Invoke(controller);
                    // Only the result check runs and nothing is written to the pipeline; failures
                    // land in HandleApiException.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
}
}

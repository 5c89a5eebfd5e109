/*
 * Creates the metrocluster periodic check job after a ShouldProcess confirmation, using a command
 * that carries no inputs.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Creates a new metrocluster periodic check job
/// 
/// Enables periodic check job on the metrocluster.
/// 
[Cmdlet(VerbsCommon.New, "NcMetroclusterPeriodicJob", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
public class NewNcMetroclusterPeriodicJob : NcClusterCmdlet
{
        protected override void
        ProcessRecord(NcController controller)
        {
            var cmd = new MetroclusterCreatePeriodicJob();

            #region Populate the command input
            #endregion

            try
            {
                // The confirmation sits inside the try, so any exception thrown here also reaches
                // HandleApiException. With ConfirmImpact Low, it prompts by default only when the
                // confirm preference is Low.
                if (ShouldProcess("Creating a periodic check job on this metrocluster", "Are you sure you want to create a periodic check job on this metrocluster?", "Create periodic check job"))
                {
                    var result = cmd.Invoke(controller);
                    // Nothing is written to the pipeline; the result is only checked.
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

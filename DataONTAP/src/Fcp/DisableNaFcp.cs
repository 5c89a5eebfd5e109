/*
 * Cmdlet that stops the FC service on the controller by invoking a parameterless FcpServiceStop
 * request once ShouldProcess confirms. It hands the result to CheckApiResult and writes no output.
 * With ConfirmImpact Medium it prompts when $ConfirmPreference is Medium or lower, or when
 * -Confirm is given. Exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fcp;
using DataONTAP.Types.Fcp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Stops the Fibre Channel service.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NaFcp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, SupportsTransactions = false)]
    public class DisableNaFcp : NaControllerCmdlet
    {
        /// <summary>
        /// Stop the Fibre Channel service.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpServiceStop fcpServiceStop = new FcpServiceStop();

            try
            {
                if (ShouldProcess(
                            "Stopping FCP service.",
                            "Are you sure you want to stop the FCP service?",
                            "Stop FCP service"))
                {
                    FcpServiceStopResult fcpServiceStopResult = fcpServiceStop.Invoke(Controller);

                    CheckApiResult(fcpServiceStopResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

/*
 * Cmdlet that starts the FC service on the controller by invoking a parameterless FcpServiceStart
 * request once ShouldProcess confirms. The result only passes through CheckApiResult and nothing
 * is written to the pipeline. With ConfirmImpact Low it prompts only when $ConfirmPreference is
 * Low or -Confirm is given. Any exception is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fcp;
using DataONTAP.Types.Fcp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Starts the Fibre Channel service.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NaFcp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    public class EnableNaFcp : NaControllerCmdlet
    {
        /// <summary>
        /// Start the Fibre Channel service.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpServiceStart fcpServiceStart = new FcpServiceStart();

            try
            {
                if (ShouldProcess(
                            "Starting FCP service.",
                            "Are you sure you want to start the FCP service?",
                            "Start FCP service"))
                {
                    FcpServiceStartResult fcpServiceStartResult = fcpServiceStart.Invoke(Controller);

                    CheckApiResult(fcpServiceStartResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

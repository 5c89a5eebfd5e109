/*
 * Starts the CIFS service on the controller by sending a CifsStart request with no parameters,
 * once ShouldProcess approves. The result goes through CheckApiResult and exceptions go to
 * HandleApiException. Nothing is written to the pipeline, so a caller sees only errors.
 */
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsLifecycle.Enable, "NaCifs", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNaCifs : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var startCifs = new CifsStart();

            try
            {
                if (ShouldProcess(
                        "Starting CIFS service.",
                        "Are you sure you want to start the CIFS service?",
                        "Start CIFS service"))
                {
                    var result = startCifs.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

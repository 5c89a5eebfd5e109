/*
 * Stops the CIFS service on the controller with a CifsStop request, which can be aimed at one
 * workstation. A non-empty Workstation is set on the request, and the call runs only after
 * ShouldProcess approves. The result is checked by CheckApiResult, exceptions go to
 * HandleApiException, and nothing is written to the pipeline.
 */
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsLifecycle.Disable, "NaCifs", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class DisableNaCifs : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name or IP address of a workstation that will be disconnected from the CIFS service.")]
        public string Workstation { get; set; }

        protected override void ProcessRecord()
        {
            var stopCifs = new CifsStop();
            // A null or empty Workstation leaves the field unset, so the request is sent with no
            // workstation at all.
            if (!string.IsNullOrEmpty(Workstation))
            {
                stopCifs.Workstation = Workstation;
            }

            try
            {
                if (ShouldProcess(
                        "Stopping CIFS service.",
                        "Are you sure you want to stop the CIFS service?",
                        "Stop CIFS service"))
                {
                    var result = stopCifs.Invoke(Controller);
                    // The boolean from CheckApiResult is not needed, because no output follows the
                    // call.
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

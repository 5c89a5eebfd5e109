/*
 * Stops the HTTP server of the vserver the controller points at; the request carries no
 * parameters.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.VserverHttp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaServer = Api.Ontapi.INaServer;
using GaldaLor.Ontapi.Filer.C.VserverHttp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverHttp
{
    /// <summary>
    /// ConfirmImpact is High, so under the default $ConfirmPreference of High PowerShell prompts
    /// before stopping unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcHttpServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcHttpServer : NcVserverCmdlet
    {
         

        protected override void ProcessRecord(NcController controller)
        {
            var invokee = new HttpServerStop();
            try
            {
                var message = "Stopping HTTP Server on {0}.";
                if (ShouldProcess(
                    string.Format(message,controller.Vserver),
                    string.Format("Are you sure you want to stop HTTP Server on {0}?", controller.Vserver),
                    "Stop Vserver HTTP"))
                {
                    
                    // The result goes only to CheckApiResult; nothing is read back or written to
                    // the pipeline.
                    var result = invokee.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

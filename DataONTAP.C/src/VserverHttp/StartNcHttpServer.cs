/*
 * Starts the HTTP server of the vserver the controller points at, optionally on a given listener
 * port, after a low-impact confirmation check.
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
    [Cmdlet(VerbsLifecycle.Start, "NcHttpServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNcHttpServer : NcVserverCmdlet
    {

        [Parameter(ValueFromPipelineByPropertyName = true,
        HelpMessage = "Port on which this HTTP Server must listen")]
        public int? ListenerPort { get;set;} 
        

        /// <summary>
        /// Leaving out ListenerPort keeps the port out of the request. Unlike the Set cmdlets, the
        /// result only goes to CheckApiResult and nothing is read back, so no object is written to
        /// the pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var invokee = new HttpServerStart();
            if (ListenerPort != null)
            {
                invokee.ListenerPort = ListenerPort;
            }
            try
            {
                var message = "Starting HTTP Server on {0}.";
                if (ShouldProcess(
                    string.Format(message,controller.Vserver),
                    string.Format("Are you sure you want to start HTTP Server on {0}?", controller.Vserver),
                    "Start Vserver HTTP"))
                {
                    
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

/*
 * Stops the CIFS server of the controller's Vserver after confirmation and, if the API call
 * succeeds, writes that server's configuration to the pipeline. It follows the same request, check
 * and read-back order as Start-NcCifsServer.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="description">Stops a CIFS server on a Vserver.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcCifsServer", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CifsServerConfig))]
    public class StopNcCifsServer : NcVserverCmdlet
    {
        #region Protected/Internal Methods
        protected override void ProcessRecord(NcController controller)
        {
            var cifsServerStop = new CifsServerStop();

            try
            {
                // ConfirmImpact is High, so with the default $ConfirmPreference of High the user
                // is prompted even without -Confirm; -WhatIf or a declined prompt skips the stop.
                if (ShouldProcess(string.Format("Stopping CIFS server on vserver {0}.",
                    controller.Vserver), string.Format("Are you sure you want to stop" +
                    " CIFS server on vserver {0}?", controller.Vserver), "Stop CIFS server"))
                {
                    CifsServerStopResult result = cifsServerStop.Invoke(controller);

                    // On a failed result the method returns without writing any object.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    GetAndWriteCifsServerToPipeline(controller, null);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}

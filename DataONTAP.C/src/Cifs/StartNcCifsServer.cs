/*
 * Starts the CIFS server of the controller's Vserver after confirmation and, if the API call
 * succeeds, writes that server's configuration to the pipeline. The cmdlet has no parameters of
 * its own, so the target comes only from controller.Vserver.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="description">Starts a CIFS server on a Vserver.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcCifsServer", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CifsServerConfig))]
    public class StartNcCifsServer : NcVserverCmdlet
    {
        #region Protected/Internal Methods
        protected override void ProcessRecord(NcController controller)
        {
            var cifsServerStart = new CifsServerStart();

            try
            {
                // ConfirmImpact is Low, so under the default $ConfirmPreference of High no prompt
                // appears unless -Confirm is given.
                if (ShouldProcess(string.Format("Starting CIFS server on vserver {0}.",
                    controller.Vserver), string.Format("Are you sure you want to start CIFS" +
                    " server on vserver {0}?", controller.Vserver), "Start CIFS server"))
                {
                    CifsServerStartResult result = cifsServerStart.Invoke(controller);

                    // A failed result returns early and skips the read-back.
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

/*
 * Destroys the NFS service on the target controller after a high-impact ShouldProcess
 * confirmation. Nothing is written to the pipeline, and exceptions from the call go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet(VerbsCommon.Remove, "NcNfsService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNfsService : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            NfsServiceDestroy command = new NfsServiceDestroy();

            if (ShouldProcess("Removing NFS service.", "Are you sure you want to remove the NFS service?", "Removing NFS service"))
            {
                try
                {
                    NfsServiceDestroyResult result = command.Invoke(controller);
                    // The boolean from CheckApiResult is not used, since there is no output to
                    // gate on.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

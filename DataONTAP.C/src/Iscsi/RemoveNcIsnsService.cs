/*
 * Removes the vserver's iSNS service configuration with an IscsiIsnsDestroy request that has no
 * fields set. It runs only after confirmation, and with a High ConfirmImpact the default
 * preference prompts for it.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Removes the vserver's iSNS service configuration.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcIsnsService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcIsnsService : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            IscsiIsnsDestroy args = new IscsiIsnsDestroy();
            if (ShouldProcess("Removing iSNS service.",
                "Are you sure you want to remove the iSNS service?",
                "Removing iSNS service"))
            {
                try
                {
                    // Nothing is written on success; failures go to CheckApiResult or
                    // HandleApiException.
                    CheckApiResult(args.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

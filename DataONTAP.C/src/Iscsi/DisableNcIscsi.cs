/*
 * Stops the vserver's iSCSI service. An IscsiServiceStop request with no fields set is built, the
 * user is asked to confirm through ShouldProcess, and only then is the request invoked on the
 * controller. Both API errors and thrown exceptions go to the base cmdlet's CheckApiResult and
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Stops the iSCSI service of the vserver and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcIscsi", SupportsShouldProcess = true)]
    public class DisableNcIscsi : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            IscsiServiceStop iscsiServiceStopArgs = new IscsiServiceStop();
            if (ShouldProcess("Stopping iSCSI service.",
                "Are you sure you want to stop the iSCSI service?",
                "Stopping iSCSI service"))
            {
                try
                {
                    // The value CheckApiResult returns is not used, because nothing is written on
                    // success.
                    CheckApiResult(iscsiServiceStopArgs.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
